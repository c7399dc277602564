/*
 * Wraps a native IL2CPP struct holding one Entity; the static constructor resolves its native
 * class, initializes it, then looks up the Entity field handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using System.Runtime.InteropServices;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct OffOnLowEntitiesBaking
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	/// <summary>
	/// Offset zero puts Entity at the struct's start as its only instance data.
	/// </summary>
	[FieldOffset(0)]
	public Entity Entity;

	static OffOnLowEntitiesBaking()
	{
		Il2CppClassPointerStore<OffOnLowEntitiesBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "OffOnLowEntitiesBaking");
		// Runs after the lookup because it needs the resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffOnLowEntitiesBaking>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffOnLowEntitiesBaking>.NativeClassPtr, "Entity");
	}
}
