/*
 * Managed mirror of a native ProjectM event struct that holds one Entity, laid out field by field
 * so its bytes match the runtime's copy. The static constructor resolves the native class and
 * caches the Entity field handle once, the first time the type is used.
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
public struct DetachEntityFromSpawnerEvent
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	[FieldOffset(0)]
	public Entity Entity;

	static DetachEntityFromSpawnerEvent()
	{
		Il2CppClassPointerStore<DetachEntityFromSpawnerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DetachEntityFromSpawnerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachEntityFromSpawnerEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachEntityFromSpawnerEvent>.NativeClassPtr, "Entity");
	}
}
