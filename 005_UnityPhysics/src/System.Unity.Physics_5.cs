/*
 * Mirrors the native mass data of a physics body: a rigid transform followed by inverse mass,
 * inverse inertia and an angular expansion factor. The offsets must match native memory exactly.
 * The static constructor caches field handles by name. It also caches handles by metadata token
 * for the native getters, the setters and the two factory methods.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsMass
{
	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	private static readonly IntPtr NativeFieldInfoPtr_InverseMass;

	private static readonly IntPtr NativeFieldInfoPtr_InverseInertia;

	private static readonly IntPtr NativeFieldInfoPtr_AngularExpansionFactor;

	private static readonly IntPtr NativeMethodInfoPtr_get_CenterOfMass_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CenterOfMass_Public_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InertiaOrientation_Public_get_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InertiaOrientation_Public_set_Void_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInfiniteMass_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInfiniteInertia_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDynamic_Public_Static_PhysicsMass_MassProperties_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateKinematic_Public_Static_PhysicsMass_MassProperties_0;

	/// <summary>
	/// A Unity.Mathematics RigidTransform is a quaternion (16 bytes) followed by a float3 (12
	/// bytes), so it fills offsets 0 to 27.
	/// </summary>
	[FieldOffset(0)]
	public RigidTransform Transform;

	/// <summary>
	/// Starts at 28, right after the 28-byte transform. A float is 4 bytes, so InverseInertia
	/// follows at 32.
	/// </summary>
	[FieldOffset(28)]
	public float InverseMass;

	/// <summary>
	/// Three floats at offsets 32 to 43, which leaves 44 for the last field.
	/// </summary>
	[FieldOffset(32)]
	public float3 InverseInertia;

	/// <summary>
	/// This is the last field, so the struct spans 48 bytes.
	/// </summary>
	[FieldOffset(44)]
	public float AngularExpansionFactor;

	static PhysicsMass()
	{
		Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsMass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr);
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, "Transform");
		NativeFieldInfoPtr_InverseMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, "InverseMass");
		NativeFieldInfoPtr_InverseInertia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, "InverseInertia");
		NativeFieldInfoPtr_AngularExpansionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, "AngularExpansionFactor");
		// Getter and setter handles come in pairs for CenterOfMass and InertiaOrientation. All of
		// them are resolved through the class pointer initialized above.
		NativeMethodInfoPtr_get_CenterOfMass_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_set_CenterOfMass_Public_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_get_InertiaOrientation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_set_InertiaOrientation_Public_set_Void_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_get_HasInfiniteMass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr_get_HasInfiniteInertia_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_get_IsKinematic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665704);
		// These are the two static factories. Their handle names record the parameters:
		// CreateDynamic takes mass properties and a float, and CreateKinematic takes only mass
		// properties.
		NativeMethodInfoPtr_CreateDynamic_Public_Static_PhysicsMass_MassProperties_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_CreateKinematic_Public_Static_PhysicsMass_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsMass>.NativeClassPtr, 100665706);
	}
}
