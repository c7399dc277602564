/*
 * Blittable managed view of the native DownedEvent: a single Entity at offset zero. The first time
 * the type is touched, its static constructor stores the native class pointer, initializes the
 * class in the runtime and caches the Entity field handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DownedEvent
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	[FieldOffset(0)]
	public Entity Entity;

	static DownedEvent()
	{
		Il2CppClassPointerStore<DownedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DownedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownedEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownedEvent>.NativeClassPtr, "Entity");
	}
}
