/*
 * Mirrors the native physics collider component, which is a single blob reference at offset 0.
 * ColliderPtr is computed in managed code by reinterpreting the blob reference's data pointer, so
 * reading it makes no runtime call. The static constructor still caches native method handles by
 * metadata token for the IsValid, ColliderPtr, MassProperties and IsUnique getters.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct PhysicsCollider
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColliderPtr_Public_get_ptr_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MassProperties_Public_get_MassProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0;

	[FieldOffset(0)]
	public BlobAssetReference<Collider> Value;

	// The collider in the blob this component references.
	public unsafe Collider* ColliderPtr => (Collider*)Value.m_data.m_Ptr;

	static PhysicsCollider()
	{
		Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PhysicsCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr, "Value");
		// Each handle is fetched by metadata token through the class pointer set above, so these
		// lookups must come after the class initialization.
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_get_ColliderPtr_Public_get_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_get_MassProperties_Public_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_get_IsUnique_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsCollider>.NativeClassPtr, 100665697);
	}
}
