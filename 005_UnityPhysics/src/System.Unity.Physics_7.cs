/*
 * Mirrors the native velocity component, which is two float3 vectors, and exposes the native
 * static Zero value. The static constructor caches field handles for both vectors and for Zero. It
 * also caches a method handle for the native CalculateVelocityToTarget helper.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsVelocity
{
	private static readonly IntPtr NativeFieldInfoPtr_Linear;

	private static readonly IntPtr NativeFieldInfoPtr_Angular;

	private static readonly IntPtr NativeFieldInfoPtr_Zero;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateVelocityToTarget_Public_Static_PhysicsVelocity_byref_PhysicsMass_byref_float3_byref_quaternion_byref_RigidTransform_byref_Single_0;

	[FieldOffset(0)]
	public float3 Linear;

	/// <summary>
	/// Linear is 12 bytes, so Angular starts at 12 and the struct spans 24 bytes.
	/// </summary>
	[FieldOffset(12)]
	public float3 Angular;

	public unsafe static PhysicsVelocity Zero
	{
		// Each read copies the native static Zero field into a stack local. Callers get their own
		// copy and cannot change the native field through it.
		get
		{
			PhysicsVelocity value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
			return value;
		}
	}

	static PhysicsVelocity()
	{
		Il2CppClassPointerStore<PhysicsVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_Linear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsVelocity>.NativeClassPtr, "Linear");
		NativeFieldInfoPtr_Angular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsVelocity>.NativeClassPtr, "Angular");
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsVelocity>.NativeClassPtr, "Zero");
		NativeMethodInfoPtr_CalculateVelocityToTarget_Public_Static_PhysicsVelocity_byref_PhysicsMass_byref_float3_byref_quaternion_byref_RigidTransform_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsVelocity>.NativeClassPtr, 100665707);
	}
}
