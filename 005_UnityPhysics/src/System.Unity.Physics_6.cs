/*
 * Mirrors a native two-byte struct of flags, with IsKinematic at offset 0 and SetVelocityToZero at
 * 1. Each is held as a byte rather than a bool, so the managed size and layout match native
 * memory. The static constructor caches both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsMassOverride
{
	private static readonly IntPtr NativeFieldInfoPtr_IsKinematic;

	private static readonly IntPtr NativeFieldInfoPtr_SetVelocityToZero;

	[FieldOffset(0)]
	public byte IsKinematic;

	[FieldOffset(1)]
	public byte SetVelocityToZero;

	static PhysicsMassOverride()
	{
		Il2CppClassPointerStore<PhysicsMassOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsMassOverride");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMassOverride>.NativeClassPtr);
		NativeFieldInfoPtr_IsKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMassOverride>.NativeClassPtr, "IsKinematic");
		NativeFieldInfoPtr_SetVelocityToZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMassOverride>.NativeClassPtr, "SetVelocityToZero");
	}
}
