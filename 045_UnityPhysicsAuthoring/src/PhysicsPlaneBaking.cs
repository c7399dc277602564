/*
 * Exposes static methods of a native IL2CPP class for plane collider baking to managed code. The
 * static constructor runs first: it finds the native class, runs its initializer, and stores one
 * method pointer per native method in the private static fields. Each public wrapper packs its
 * arguments into a stack buffer and calls the native method through il2cpp_runtime_invoke with no
 * instance. It then rethrows any native exception and copies the returned value-type result out of
 * its box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics.Authoring;

public abstract class PhysicsPlaneBaking : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these pointers is assigned once in the static constructor and, when passed to
	/// il2cpp_runtime_invoke, selects which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BakePlaneToBodySpace_Public_Static_Void_float3_float2_float3_float4x4_float4x4_byref_float3_byref_float3_byref_float3_byref_float3_0;

	private static readonly nint NativeMethodInfoPtr_GetCompoundFromChild_Public_Static_RigidTransform_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlaneColliderOnBody_Public_Static_Void_IBaker_PhysicsBodyAuthoring_PhysicsMaterialTemplate_float3_float2_0;

	private static readonly nint NativeMethodInfoPtr_GetInputDataFromAuthoringComponent_Private_Static_ShapeComputationDataBaking_IBaker_PhysicsBodyAuthoring_float3_float2_PhysicsMaterialTemplate_Entity_0;

	private static readonly nint NativeMethodInfoPtr_GenerateComputationData_Private_Static_ShapeComputationDataBaking_IBaker_GameObject_float3_float2_PhysicsMaterialTemplate_ColliderInstanceBaking_0;

	private static readonly nint NativeMethodInfoPtr_ProduceMaterial_Private_Static_Material_IBaker_PhysicsMaterialTemplate_0;

	private static readonly nint NativeMethodInfoPtr_GetShapeToWorldMatrix_Private_Static_float4x4_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1883329, XrefRangeEnd = 1883330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RigidTransform GetCompoundFromChild(Transform shape, Transform body)
	{
		// The native exception pointer lands here, and zero means the call completed without
		// throwing.
		nint exc = default;
		// il2cpp_runtime_invoke takes an array of argument pointers. For reference-type arguments,
		// each slot holds the native object pointer itself.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shape);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)body);
		// IntPtr.Zero is passed as the instance because the target method is static.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompoundFromChild_Public_Static_RigidTransform_Transform_Transform_0, IntPtr.Zero, (void**)args, ref exc);
		// This check must come before unboxing, because when the native side threw, obj is not a
		// usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed. Unboxing yields a pointer to its data, and dereferencing it
		// copies the struct into managed memory.
		return *(RigidTransform*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1883413, RefRangeEnd = 1883414, XrefRangeStart = 1883391, XrefRangeEnd = 1883413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Material ProduceMaterial(IBaker baker, PhysicsMaterialTemplate materialTemplate)
	{
		nint exc = default;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baker);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)materialTemplate);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceMaterial_Private_Static_Material_IBaker_PhysicsMaterialTemplate_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Material*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1883414, XrefRangeEnd = 1883420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float4x4 GetShapeToWorldMatrix(GameObject gameObject)
	{
		nint exc = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShapeToWorldMatrix_Private_Static_float4x4_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float4x4*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The order matters here: the class pointer must exist before class_init and before the method
	/// lookups, which all take it as input.
	/// </summary>
	static PhysicsPlaneBaking()
	{
		Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsPlaneBaking");
		// This runs the native class's own static initialization so its static state is ready
		// before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr);
		NativeMethodInfoPtr_BakePlaneToBodySpace_Public_Static_Void_float3_float2_float3_float4x4_float4x4_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_GetCompoundFromChild_Public_Static_RigidTransform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_CreatePlaneColliderOnBody_Public_Static_Void_IBaker_PhysicsBodyAuthoring_PhysicsMaterialTemplate_float3_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_GetInputDataFromAuthoringComponent_Private_Static_ShapeComputationDataBaking_IBaker_PhysicsBodyAuthoring_float3_float2_PhysicsMaterialTemplate_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_GenerateComputationData_Private_Static_ShapeComputationDataBaking_IBaker_GameObject_float3_float2_PhysicsMaterialTemplate_ColliderInstanceBaking_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_ProduceMaterial_Private_Static_Material_IBaker_PhysicsMaterialTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetShapeToWorldMatrix_Private_Static_float4x4_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPlaneBaking>.NativeClassPtr, 100663393);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so this constructor is
	/// reachable only through derived types.
	/// </summary>
	public PhysicsPlaneBaking(IntPtr pointer)
		: base(pointer)
	{
	}
}
