/*
 * Presents a native IL2CPP class that bakes shape authoring components as a managed proxy: its
 * properties and methods forward to the native runtime and hold no logic of their own. The static
 * constructor resolves the native class, its two static list fields and its methods once. It
 * caches their handles in readonly pointer fields that the properties and methods read later. Each
 * instance method packs its arguments into a stack array of native pointers and invokes the cached
 * method on the native object behind this wrapper. It then rethrows any native exception and
 * converts the returned pointer or boxed value back to a managed type.
 */
using System;
using System.Collections.Generic;
using Unity.Physics.Authoring;
using Unity.Collections;
using UnityEngine;
using Unity.Mathematics;
using UnityEngine.Rendering;
using Unity.Entities;
using Unity.Physics;
using Unity.Physics.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Physics.Authoring;

/// <summary>
/// Keeps no managed state of its own; everything it touches lives in the native object or in the
/// native class's static fields.
/// </summary>
public class PhysicsShapeBaker : BaseColliderBaker<PhysicsShapeAuthoring>
{
	/// <summary>
	/// The list is static on the native class, so it is shared by all bakers rather than held per
	/// instance. The getter copies the field's object pointer out and returns null when that
	/// pointer is zero. Otherwise it returns the object pool's managed wrapper for the pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<PhysicsShapeAuthoring> physicsShapeComponents
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_physicsShapeComponents, (void*)(&intPtr));
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PhysicsShapeAuthoring>>(intPtr);
		}
		// Writes the native pointer behind the given managed list straight into the shared static
		// field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_physicsShapeComponents, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as physicsShapeComponents, applied to the second shared static
	/// list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> colliderComponents
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colliderComponents, (void*)(&intPtr));
			return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colliderComponents, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set by the static constructor and used by the matching static property for
	/// every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_physicsShapeComponents;

	private static readonly nint NativeFieldInfoPtr_colliderComponents;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShouldConvertShape_Private_Boolean_PhysicsShapeAuthoring_0;

	private static readonly nint NativeMethodInfoPtr_GetPrimaryBody_Private_GameObject_GameObject_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetInputDataFromAuthoringComponent_Private_ShapeComputationDataBaking_PhysicsShapeAuthoring_Entity_0;

	private static readonly nint NativeMethodInfoPtr_ProduceMaterial_Private_Material_PhysicsShapeAuthoring_0;

	private static readonly nint NativeMethodInfoPtr_ProduceCollisionFilter_Private_CollisionFilter_PhysicsShapeAuthoring_0;

	private static readonly nint NativeMethodInfoPtr_GetMesh_Private_Mesh_PhysicsShapeAuthoring_byref_float4x4_0;

	private static readonly nint NativeMethodInfoPtr_GetMeshes_Private_Boolean_PhysicsShapeAuthoring_byref_List_1_Mesh_byref_List_1_float4x4_0;

	private static readonly nint NativeMethodInfoPtr_CombineMeshes_Private_Mesh_PhysicsShapeAuthoring_List_1_Mesh_List_1_float4x4_0;

	private static readonly nint NativeMethodInfoPtr_GenerateComputationData_Private_ShapeComputationDataBaking_PhysicsShapeAuthoring_ColliderInstanceBaking_Entity_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateMeshAuthoringData_Private_Void_PhysicsShapeAuthoring_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsShapeAuthoring_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1885466, XrefRangeEnd = 1885471, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldConvertShape(PhysicsShapeAuthoring authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter. The native invoke reads its arguments as an array of pointers,
		// and for a reference-type argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// A direct, non-virtual call of the cached handle on this object; a native exception is
		// reported through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldConvertShape_Private_Boolean_PhysicsShapeAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Has to run before the result is read, because after a native exception intPtr is not a
		// usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing yields a pointer to its payload, which is
		// dereferenced to copy the value out.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1885621, XrefRangeEnd = 1885637, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material ProduceMaterial(PhysicsShapeAuthoring shape)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceMaterial_Private_Material_PhysicsShapeAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct result is boxed too. Dereferencing the unboxed pointer copies it into the
		// returned value.
		return *(Material*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1885644, RefRangeEnd = 1885646, XrefRangeStart = 1885637, XrefRangeEnd = 1885644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollisionFilter ProduceCollisionFilter(PhysicsShapeAuthoring shape)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceCollisionFilter_Private_CollisionFilter_PhysicsShapeAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-copy step as ProduceMaterial, here for a CollisionFilter struct.
		return *(CollisionFilter*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1885826, RefRangeEnd = 1885827, XrefRangeStart = 1885733, XrefRangeEnd = 1885826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Mesh CombineMeshes(PhysicsShapeAuthoring shape, Il2CppSystem.Collections.Generic.List<UnityEngine.Mesh> meshes, Il2CppSystem.Collections.Generic.List<float4x4> childrenToShape)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots in parameter order: shape, meshes, childrenToShape. Each later slot sits one
		// pointer size further along, so on a 64-bit process slot 2 is at byte offset 2 × 8 = 16.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(shape);
		*(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(meshes);
		*(IntPtr*)((ulong)ptr + (ulong)2u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(childrenToShape);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineMeshes_Private_Mesh_PhysicsShapeAuthoring_List_1_Mesh_List_1_float4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		UnityEngine.Mesh result;
		// A zero result means the native method returned null. Any other pointer is turned into a
		// managed Mesh through the object pool.
		if (intPtr != (nint)0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
		}
		else
		{
			UnityEngine.Mesh mesh = null;
			result = mesh;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1885922, XrefRangeEnd = 1885939, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bake(PhysicsShapeAuthoring authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// Unlike the other methods, this call first looks up the Bake implementation for the
		// object's actual native class. An override in a native subclass therefore runs instead of
		// this class's version.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsShapeAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocation
	/// alone does not run any constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1885939, XrefRangeEnd = 1885940, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsShapeBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and class-initialized first, because every field and
	/// method lookup below is made against it. Until this finishes, every handle stays zero.
	/// </summary>
	static PhysicsShapeBaker()
	{
		Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsShapeBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr);
		// Fields are looked up by name. The methods below are looked up by metadata token, which
		// tells overloads apart without any signature matching.
		NativeFieldInfoPtr_physicsShapeComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, "physicsShapeComponents");
		NativeFieldInfoPtr_colliderComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, "colliderComponents");
		NativeMethodInfoPtr_ShouldConvertShape_Private_Boolean_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_GetPrimaryBody_Private_GameObject_GameObject_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_GetInputDataFromAuthoringComponent_Private_ShapeComputationDataBaking_PhysicsShapeAuthoring_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_ProduceMaterial_Private_Material_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_ProduceCollisionFilter_Private_CollisionFilter_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_GetMesh_Private_Mesh_PhysicsShapeAuthoring_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_GetMeshes_Private_Boolean_PhysicsShapeAuthoring_byref_List_1_Mesh_byref_List_1_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_CombineMeshes_Private_Mesh_PhysicsShapeAuthoring_List_1_Mesh_List_1_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_GenerateComputationData_Private_ShapeComputationDataBaking_PhysicsShapeAuthoring_ColliderInstanceBaking_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_CreateMeshAuthoringData_Private_Void_PhysicsShapeAuthoring_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsShapeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsShapeBaker>.NativeClassPtr, 100663578);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything. The
	/// parameterless constructor goes through this after allocating its native object.
	/// </summary>
	public PhysicsShapeBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
