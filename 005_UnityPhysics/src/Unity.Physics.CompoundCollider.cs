/*
 * Binds a managed struct to the native CompoundCollider type and its two nested structs in the
 * IL2CPP runtime, so that managed code can read and write their fields directly. The static
 * constructors look up the native class pointers and store a field handle for each field and a
 * method handle for each method. The outer class pointer is registered first, and the nested-type
 * lookups for Child and ColliderBlobInstance start from it. Generic query methods such as CastRay
 * and GetLeaves are stored as open definitions. Small per-type holder classes turn them into
 * concrete methods, once for each type argument, through MakeGenericMethodPointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Physics;
using Unity.Collections;
using Unity.Burst;
namespace Unity.Physics;
/// <summary>
/// Explicit layout pins each field at a fixed byte offset, so a value of this struct can be copied
/// bit for bit to and from native memory. The offsets below are the layout contract, so changing
/// any of them misreads every field that follows.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CompoundCollider
{
	/// <summary>
	/// Describes one entry of the compound's child array: where the child sits relative to the
	/// compound, where its collider data lies, and which entity it belongs to.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Child
	{
		/// <summary>
		/// Handles from IL2CPP field lookups, filled once in the static constructor. They identify
		/// fields in the runtime and take up no space in the struct's layout, because static fields
		/// never count toward instance size.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CompoundFromChild;

		private static readonly nint NativeFieldInfoPtr_m_ColliderOffset;

		private static readonly nint NativeFieldInfoPtr_Entity;

		/// <summary>
		/// Handle to the native getter that yields a pointer to this child's collider. It is
		/// resolved by metadata token rather than by name, so it only matches while the token
		/// agrees with the loaded Unity.Physics metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Collider_Public_get_ptr_Collider_0;

		/// <summary>
		/// A RigidTransform is a quaternion (4 floats, 16 bytes) plus a float3 position (12 bytes),
		/// so it fills bytes 0 to 27. That is why the next field starts at 28.
		/// </summary>
		[FieldOffset(0)]
		public RigidTransform CompoundFromChild;

		/// <summary>
		/// Sits right after the 28-byte transform with no padding, because an int needs only 4-byte
		/// alignment. Bytes 28 to 31 hold this offset, and the entity starts at 32.
		/// </summary>
		[FieldOffset(28)]
		public int m_ColliderOffset;

		/// <summary>
		/// An Entity is two ints (index and version), so it occupies bytes 32 to 39, giving the
		/// struct 40 bytes in all.
		/// </summary>
		[FieldOffset(32)]
		public Entity Entity;

		/// <summary>
		/// Runs once, before the first use of Child's statics, and must finish before any of the
		/// handles above are read.
		/// </summary>
		static Child()
		{
			// Finds the nested type through the outer CompoundCollider class pointer, so that
			// pointer must already hold the resolved outer class. If it is still zero, this lookup
			// has no parent to search.
			Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr, "Child");
			nint classPtr = Il2CppClassPointerStore<Child>.NativeClassPtr;
			// Runs native class initialization before the field and method lookups, so the runtime
			// class is fully set up when it is queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_CompoundFromChild = IL2CPP.GetIl2CppField(classPtr, "CompoundFromChild");
			NativeFieldInfoPtr_m_ColliderOffset = IL2CPP.GetIl2CppField(classPtr, "m_ColliderOffset");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
			// Only the collider getter is resolved here. The three fields above are looked up by
			// name, and this method is looked up by token.
			NativeMethodInfoPtr_get_Collider_Public_get_ptr_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
		}
	}

	/// <summary>
	/// An input record for building a compound: one child's transform, a pointer to its collider
	/// data, and its entity. Its layout differs from Child because it holds a native pointer
	/// instead of an int offset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ColliderBlobInstance
	{
		/// <summary>
		/// Field handles for the three instance fields, set by the static constructor below in the
		/// same way as Child's.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CompoundFromChild;

		private static readonly nint NativeFieldInfoPtr_Collider;

		private static readonly nint NativeFieldInfoPtr_Entity;

		/// <summary>
		/// Fills bytes 0 to 27, the same as in Child. Bytes 28 to 31 are then left as padding, so
		/// that the pointer-sized field after it starts on an 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public RigidTransform CompoundFromChild;

		/// <summary>
		/// A native-sized pointer at offset 32. The entity's offset of 40 assumes this field is 8
		/// bytes wide, so the layout matches a 64-bit process.
		/// </summary>
		[FieldOffset(32)]
		public nint Collider;

		/// <summary>
		/// Bytes 40 to 47, making the struct 48 bytes long.
		/// </summary>
		[FieldOffset(40)]
		public Entity Entity;

		/// <summary>
		/// Uses the same steps as Child's static constructor: resolve the nested class from the
		/// outer one, initialize it, then fetch the field handles by name.
		/// </summary>
		static ColliderBlobInstance()
		{
			Il2CppClassPointerStore<ColliderBlobInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr, "ColliderBlobInstance");
			nint classPtr = Il2CppClassPointerStore<ColliderBlobInstance>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_CompoundFromChild = IL2CPP.GetIl2CppField(classPtr, "CompoundFromChild");
			NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(classPtr, "Collider");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(classPtr, "Entity");
		}
	}

	/// <summary>
	/// Caches the concrete CastRay method for one type argument T. The static initializer runs at
	/// most once per closed type, so the reflection work in MakeGenericMethodPointer is paid once
	/// for each T and not on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
	{
		/// <summary>
		/// Reading this outer static field forces CompoundCollider's static constructor to run
		/// first, because the struct declares one explicitly. That guarantees the generic
		/// definition handle is set before it is passed in.
		/// </summary>
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0);
	}

	/// <summary>
	/// The collider-cast counterpart of the holder above. The generic definition it closes over is
	/// the CastCollider overload that takes a by-ref T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0);
	}

	/// <summary>
	/// Closes the point-distance CalculateDistance overload over T. It is kept apart from the
	/// collider-distance holder below because the two overloads have different method handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0);
	}

	/// <summary>
	/// Closes the collider-distance CalculateDistance overload. Each overload needs its own holder,
	/// because one holder class can cache only a single pointer for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0);
	}

	/// <summary>
	/// The overlap, check and cast queries below come in three forms: a plain bool form, a
	/// NativeList form, and a generic Custom form. Only the Custom forms get a holder class,
	/// because only they take a type parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// Caches the capsule overlap query closed over T, with both capsule endpoints passed as float3
	/// values.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// Caches the box overlap query closed over T, where the box is given as a center, an
	/// orientation and a size.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// Caches the sphere-cast query closed over T. Its signature takes a float3 and a float around
	/// each direction, matching the name's parameter list.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// Caches the box-cast query closed over T, for the Custom variant that takes a by-ref T
	/// collector.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// Caches the capsule-cast query closed over T, the last of the Custom shape casts.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// Caches GetLeaves closed over T. Unlike the query holders, this method returns void and only
	/// fills the by-ref T argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0);
	}

	/// <summary>
	/// Runtime field handles for the outer struct, one for each instance field declared further
	/// down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Header;

	private static readonly nint NativeFieldInfoPtr_m_BoundingRadius;

	private static readonly nint NativeFieldInfoPtr_m_ChildrenBlob;

	private static readonly nint NativeFieldInfoPtr_m_BvhNodesBlob;

	/// <summary>
	/// The next three handles refer to auto-property backing fields, so the runtime knows these
	/// fields by the angle-bracket names used in the static constructor, not by the property names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MemorySize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MassProperties_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalNumColliderKeyBits_k__BackingField;

	/// <summary>
	/// Handles to non-generic native methods are filled in by token. The members ending in byref_T
	/// are open generic definitions that cannot be invoked as they are, and are only passed to
	/// MakeGenericMethodPointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;

	private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_CollisionFilter_ColliderKey_0;

	private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;

	private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Void_CollisionFilter_ColliderKey_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Void_CollisionFilter_ColliderKey_0;

	private static readonly nint NativeMethodInfoPtr_get_NumChildren_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Children_Public_get_Accessor_1_Child_0;

	private static readonly nint NativeMethodInfoPtr_ConvertChildIndexToColliderKey_Public_ColliderKey_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColliderKeyToChildrenMapping_Public_Void_byref_NativeHashMap_2_ColliderKey_ChildCollider_0;

	private static readonly nint NativeMethodInfoPtr_GetMaterial_Internal_Material_ColliderKey_0;

	private static readonly nint NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_ColliderKey_MaterialField_0;

	private static readonly nint NativeMethodInfoPtr_get_BvhNodes_Internal_get_Accessor_1_Node_0;

	private static readonly nint NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Internal_get_BoundingVolumeHierarchy_0;

	/// <summary>
	/// The static factory that builds a collider blob from a NativeArray of ColliderBlobInstance.
	/// CreateInternal takes an extra UInt32 argument beside the same array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_0;

	private static readonly nint NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_BuildBoundingVolume_Private_Int32_byref_NativeArray_1_Node_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCachedBoundingRadius_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildMassProperties_Private_MassProperties_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCollisionFilter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;

	private static readonly nint NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;

	private static readonly nint NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MemorySize_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;

	private static readonly nint NativeMethodInfoPtr_set_MassProperties_Private_set_Void_MassProperties_0;

	private static readonly nint NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;

	private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;

	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;

	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;

	/// <summary>
	/// Holds the open generic definition of CastRay with a by-ref T. The matching holder class
	/// reads it and closes it over each concrete T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0;

	private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;

	private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;

	private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;

	private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly nint NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalNumColliderKeyBits_Private_set_Void_UInt32_0;

	/// <summary>
	/// The child and leaf lookups take a ColliderKey; GetChild receives it by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0;

	private static readonly nint NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0;

	private static readonly nint NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0;

	/// <summary>
	/// The header occupies bytes 0 to 19, which is why the bounding radius starts at 20.
	/// </summary>
	[FieldOffset(0)]
	public ColliderHeader m_Header;

	[FieldOffset(20)]
	public float m_BoundingRadius;

	/// <summary>
	/// Each BlobArray takes 8 bytes, as the offsets 24, 32 and 40 show. The children array comes
	/// before the bounding volume hierarchy nodes.
	/// </summary>
	[FieldOffset(24)]
	public BlobArray m_ChildrenBlob;

	[FieldOffset(32)]
	public BlobArray m_BvhNodesBlob;

	/// <summary>
	/// Backing storage for MemorySize, held at bytes 40 to 43.
	/// </summary>
	[FieldOffset(40)]
	public int _MemorySize_k__BackingField;

	/// <summary>
	/// MassProperties runs from byte 44 up to the key-bit count at 92, so it takes 48 bytes. Any
	/// change to that type's size would shift the field after it.
	/// </summary>
	[FieldOffset(44)]
	public MassProperties _MassProperties_k__BackingField;

	/// <summary>
	/// The last field, at bytes 92 to 95, so the struct spans at least 96 bytes.
	/// </summary>
	[FieldOffset(92)]
	public uint _TotalNumColliderKeyBits_k__BackingField;

	/// <summary>
	/// Runs once, before any static member of this struct is first used, including when a generic
	/// holder class above reads a handle. Child and ColliderBlobInstance depend on the class
	/// pointer it stores.
	/// </summary>
	static CompoundCollider()
	{
		// Looks up the class by assembly file name, namespace and type name. Storing it in the
		// shared pointer store is what lets the nested-type lookups and MakeGenericMethodPointer
		// find the same class later.
		Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CompoundCollider");
		nint classPtr = Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr;
		// Native class initialization must come before the handle lookups, so that field and
		// method metadata can be queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
		NativeFieldInfoPtr_m_BoundingRadius = IL2CPP.GetIl2CppField(classPtr, "m_BoundingRadius");
		NativeFieldInfoPtr_m_ChildrenBlob = IL2CPP.GetIl2CppField(classPtr, "m_ChildrenBlob");
		NativeFieldInfoPtr_m_BvhNodesBlob = IL2CPP.GetIl2CppField(classPtr, "m_BvhNodesBlob");
		// The runtime names an auto-property's storage <Name>k__BackingField, so the lookup has to
		// use that exact string. Looking up the plain property name would not find a field.
		NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MemorySize>k__BackingField");
		NativeFieldInfoPtr__MassProperties_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MassProperties>k__BackingField");
		NativeFieldInfoPtr__TotalNumColliderKeyBits_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalNumColliderKeyBits>k__BackingField");
		// Each method handle is paired with a fixed metadata token. If the loaded Unity.Physics
		// assembly does not match these tokens, a handle can point at a different method, with no
		// error raised here.
		NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
		NativeMethodInfoPtr_GetCollisionFilter_Public_CollisionFilter_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
		NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
		NativeMethodInfoPtr_SetCollisionFilter_Public_Void_CollisionFilter_ColliderKey_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
		NativeMethodInfoPtr_SetCollisionFilter_Public_Void_CollisionFilter_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
		NativeMethodInfoPtr_get_NumChildren_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
		NativeMethodInfoPtr_get_Children_Public_get_Accessor_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
		NativeMethodInfoPtr_ConvertChildIndexToColliderKey_Public_ColliderKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
		NativeMethodInfoPtr_GetColliderKeyToChildrenMapping_Public_Void_byref_NativeHashMap_2_ColliderKey_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
		NativeMethodInfoPtr_GetMaterial_Internal_Material_ColliderKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
		NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_ColliderKey_MaterialField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
		NativeMethodInfoPtr_get_BvhNodes_Internal_get_Accessor_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
		NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Internal_get_BoundingVolumeHierarchy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
		NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_ColliderBlobInstance_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
		NativeMethodInfoPtr_BuildBoundingVolume_Private_Int32_byref_NativeArray_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
		NativeMethodInfoPtr_UpdateCachedBoundingRadius_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
		NativeMethodInfoPtr_BuildMassProperties_Private_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
		NativeMethodInfoPtr_RefreshCollisionFilter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
		NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
		NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
		NativeMethodInfoPtr_set_MemorySize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
		NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
		NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
		NativeMethodInfoPtr_set_MassProperties_Private_set_Void_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
		NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
		NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
		NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
		// This stores the generic definition only. Invoking it requires closing it over a type,
		// which the CastRay holder class does on first use for each T.
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
		NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
		NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
		NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
		NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
		NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
		NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
		NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
		NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
		NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
		NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
		NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
		NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
		NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
		NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
		NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
		NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
		NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
		NativeMethodInfoPtr_set_TotalNumColliderKeyBits_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
		NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
		NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
		// The last lookup stores the GetLeaves generic definition, completing the set read by the
		// holder classes.
		NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
	}

	/// <summary>
	/// Turns an open generic method handle into the runtime handle of its instantiation for T,
	/// through IL2CPP reflection. T must have a registered class pointer in
	/// Il2CppClassPointerStore, or no runtime type can be built for it.
	/// </summary>
	private static nint MakeGenericMethodPointer<T>(nint genericMethodInfoPtr)
	{
		// Wraps the native method as a reflection MethodInfo object, with CompoundCollider as its
		// declaring class, so the runtime's MakeGenericMethod can act on it.
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtr, Il2CppClassPointerStore<CompoundCollider>.NativeClassPtr));
		// Converts T's native class pointer to its type handle and then to a reflection Type,
		// which is the form MakeGenericMethod accepts as a type argument.
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Exactly one type argument is supplied, matching the single generic parameter of every
		// byref_T method this helper is used for.
		Il2CppSystem.Reflection.MethodInfo constructed = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		// Maps the constructed reflection object back to a native method handle. The NotNull
		// conversion throws instead of passing on a null pointer if the construction produced
		// nothing.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
	}
}
