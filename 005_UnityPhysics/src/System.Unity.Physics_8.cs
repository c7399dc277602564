/*
 * Mirrors a native struct of two float damping values, with Linear at offset 0 and Angular at 4,
 * for 8 bytes in all. The static constructor binds the IL2CPP class and caches a field handle for
 * each value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsDamping
{
	private static readonly IntPtr NativeFieldInfoPtr_Linear;

	private static readonly IntPtr NativeFieldInfoPtr_Angular;

	[FieldOffset(0)]
	public float Linear;

	[FieldOffset(4)]
	public float Angular;

	static PhysicsDamping()
	{
		Il2CppClassPointerStore<PhysicsDamping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsDamping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsDamping>.NativeClassPtr);
		NativeFieldInfoPtr_Linear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsDamping>.NativeClassPtr, "Linear");
		NativeFieldInfoPtr_Angular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsDamping>.NativeClassPtr, "Angular");
	}
}
