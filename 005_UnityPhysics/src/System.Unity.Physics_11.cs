/*
 * Mirrors a native struct that carries a single float gravity factor at offset 0.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsGravityFactor
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float Value;

	static PhysicsGravityFactor()
	{
		// The class pointer must be stored and the class initialized before GetIl2CppField uses
		// that pointer, so these three lines must stay in this order.
		Il2CppClassPointerStore<PhysicsGravityFactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsGravityFactor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsGravityFactor>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsGravityFactor>.NativeClassPtr, "Value");
	}
}
