/*
 * Mirrors the Unity.Physics MeshCollider value type from the IL2CPP runtime, so managed code can
 * read its fields by byte offset and reach its native methods. The static constructor first finds
 * the native class and stores its pointer in Il2CppClassPointerStore. It then runs the class's
 * runtime initializer and looks up five field handles by name and the method handles by metadata
 * token. A generic method cannot be called through its open handle, so MakeGenericMethodPointer
 * closes it over a type argument through IL2CPP reflection. One small nested class per generic
 * method caches that closed handle for each T on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Explicit layout puts each field at the byte offset its FieldOffset gives, and the runtime does
/// not reorder them. This lets the struct's bytes line up with the native value's. Each field's
/// room is the next offset minus its own, for example 20 − 0 = 20 bytes for the header.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MeshCollider
{
	/// <summary>
	/// The header starts at offset 0, and m_Aabb starts at 20, so the header owns bytes 0 through
	/// 19. Explicit layout lets fields overlap without any error. An offset that disagrees with a
	/// field's real size would therefore silently alias its neighbour.
	/// </summary>
	[FieldOffset(0)]
	public ColliderHeader m_Header;

	/// <summary>
	/// The box takes bytes 20 through 43, which is 44 − 20 = 24 bytes. That is the same size as two
	/// float3 values of 12 bytes each.
	/// </summary>
	[FieldOffset(20)]
	public Aabb m_Aabb;

	/// <summary>
	/// This is a four-byte int at bytes 44 through 47. Mesh begins right at 48, so there is no gap
	/// between the two fields.
	/// </summary>
	[FieldOffset(44)]
	public int m_MemorySize;

	/// <summary>
	/// Mesh takes bytes 48 through 67, which is 20 bytes. The Mesh type must fit in that span, or
	/// it would overlap the uint that starts at 68.
	/// </summary>
	[FieldOffset(48)]
	public Mesh Mesh;

	/// <summary>
	/// This is the last field, at offset 68, so the layout covers at least 72 bytes. The native
	/// name of this field has angle brackets, which a C# identifier cannot contain. The static
	/// constructor therefore looks it up under that bracketed form and not under this managed name.
	/// </summary>
	[FieldOffset(68)]
	public uint _NumColliderKeyBits_k__BackingField;

	/// <summary>
	/// These field handles are set by the static constructor through GetIl2CppField. Each stays
	/// zero until that constructor has run. An explicit static constructor always runs before any
	/// static member of this struct is first read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Header;

	private static readonly nint NativeFieldInfoPtr_m_Aabb;

	private static readonly nint NativeFieldInfoPtr_m_MemorySize;

	private static readonly nint NativeFieldInfoPtr_Mesh;

	private static readonly nint NativeFieldInfoPtr__NumColliderKeyBits_k__BackingField;

	/// <summary>
	/// These are the handles for the Create overloads. They take vertex and triangle NativeArrays
	/// with an optional filter and material, or a Mesh, a MeshData or a MeshDataArray with a filter
	/// and material. Each overload gets its own handle because it is resolved by token, even though
	/// all six share the name Create.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_Material_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_Mesh_CollisionFilter_Material_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_MeshData_CollisionFilter_Material_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_MeshDataArray_CollisionFilter_Material_0;

	/// <summary>
	/// CreateInternal takes the same arguments as the fullest array-based Create, plus one trailing
	/// UInt32 argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_Material_UInt32_0;

	/// <summary>
	/// These are the handles for the collider's property getters and filter accessors. Each name
	/// spells out the native member's visibility and return type, for example get_MemorySize
	/// returning Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;

	private static readonly nint NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;

	private static readonly nint NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;

	private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;

	private static readonly nint NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;

	private static readonly nint NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0;

	private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;

	private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;

	/// <summary>
	/// CastRay, CastCollider and the two CalculateDistance families each come in four forms. The
	/// forms are: input only, input plus one hit by reference, input plus a NativeList of hits by
	/// reference, and input plus a generic T by reference. Each T form stores an open definition,
	/// which the matching MethodInfoStoreGeneric class closes for each T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;

	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;

	/// <summary>
	/// These are a Material getter and a setter that takes a Material together with a MaterialField
	/// selector.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMaterial_Internal_Material_0;

	private static readonly nint NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_MaterialField_0;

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

	/// <summary>
	/// The sphere, capsule and box overlaps have three forms each: Check, Overlap filling a
	/// NativeList of DistanceHit, and Custom taking a T. The sphere, box and capsule casts have
	/// four forms each: plain, one ColliderCastHit, All with a NativeList, and Custom with a T.
	/// Every one of these forms ends with CollisionFilter and QueryInteraction arguments.
	/// </summary>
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

	/// <summary>
	/// These are accessors for NumColliderKeyBits: a public getter and a private setter. Alongside
	/// them is an internal getter for TotalNumColliderKeyBits.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_NumColliderKeyBits_Private_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_get_UInt32_0;

	/// <summary>
	/// GetChild takes its ColliderKey by reference, while GetLeaf takes it by value. GetLeaves is
	/// generic over T, so it also has a store class below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0;

	private static readonly nint NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0;

	private static readonly nint NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0;

	/// <summary>
	/// Runs once, before any static member of this struct is first used, and fills in every native
	/// handle the struct keeps. The order matters: the class pointer must be stored before any
	/// lookup, because each field and method lookup below reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static MeshCollider()
	{
		// Finds the class by assembly file, namespace and type name. It publishes the pointer in
		// the shared generic store, where the lookups below and MakeGenericMethodPointer read it.
		Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MeshCollider");
		// Runs the native class's static initialization before any field or method of it is
		// queried. This way, native static state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr);
		// Field handles are looked up by the native field names. These match the managed field
		// names, except for the bracketed one at the end.
		NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "m_Header");
		NativeFieldInfoPtr_m_Aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "m_Aabb");
		NativeFieldInfoPtr_m_MemorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "m_MemorySize");
		NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "Mesh");
		// This lookup uses the bracketed native name. Passing the managed identifier
		// _NumColliderKeyBits_k__BackingField would not match any native field.
		NativeFieldInfoPtr__NumColliderKeyBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "<NumColliderKeyBits>k__BackingField");
		// Method lookups go by token, which tells apart methods that share a name, such as the six
		// Create, four CastRay and eight CalculateDistance overloads. The tokens here run without
		// gaps from 100663972 to 100664033, which is 62 values for 62 handles, in the same order
		// as the field declarations above.
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_Mesh_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_MeshData_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_MeshDataArray_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663991);
		// This stores the open definition of the generic CastRay overload. It is closed for each T
		// by the CastRay store class below, not used as stored.
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_GetMaterial_Internal_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_MaterialField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664005);
		// This is the generic collider-distance overload. Its open handle is distinct from the
		// point-distance one above, so each has its own store class.
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664028);
		// The setter's handle is resolved like the public members, even though the setter is
		// private on the native side.
		NativeMethodInfoPtr_set_NumColliderKeyBits_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664032);
		// GetLeaves has the last token in the run. Its open handle is closed for each T by the
		// last store class below.
		NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100664033);
	}

	/// <summary>
	/// Turns an open generic method handle into the handle of its instantiation over T, by a round
	/// trip through IL2CPP reflection. The steps go from native handle to reflection object, then
	/// MakeGenericMethod, then back to native handle. T must already have a native class pointer in
	/// Il2CppClassPointerStore&lt;T&gt;, because that pointer becomes the type argument.
	/// </summary>
	private static nint MakeGenericMethodPointer<T>(nint methodInfoPtr)
	{
		// Wraps the reflection object for the open method. The MeshCollider class pointer tells
		// IL2CPP which declaring class to build it for.
		MethodInfo method = new MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr));
		// Builds the runtime Type for T in three steps: class pointer, then type handle, then Type
		// object.
		Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// The one-element array supplies a single type argument. This helper therefore fits only
		// methods with exactly one type parameter, as every T overload here has.
		MethodInfo generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
		// Converts the closed reflection object back into a native method handle. That handle is
		// the value each store class caches in Pointer.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(generic));
	}

	/// <summary>
	/// Holds the closed CastRay handle for one T. Each constructed T has its own static Pointer,
	/// set before first access, so the reflection round trip runs once per T and later reads hit
	/// the cache. Reading the outer NativeMethodInfoPtr field triggers MeshCollider's static
	/// constructor first, so the open handle is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0);
	}

	/// <summary>
	/// This is the same per-T cache, for the generic CastCollider overload. A different T, say two
	/// collector types, yields two separate cached handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0);
	}

	/// <summary>
	/// This cache is for the point-distance form of CalculateDistance. That form is a different
	/// method from the collider-distance form, so it needs its own store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0);
	}

	/// <summary>
	/// This cache is for the collider-distance form of CalculateDistance. It is closed separately
	/// from the point-distance store above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0);
	}

	/// <summary>
	/// This is the per-T handle for OverlapSphereCustom, the sphere overlap that writes into a
	/// caller-supplied T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// This is the per-T handle for OverlapCapsuleCustom. It follows the same lazy, once-per-T
	/// initialization as the stores above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// This is the per-T handle for OverlapBoxCustom, the box overlap taking a T by reference.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// This is the per-T handle for SphereCastCustom. Of the four sphere cast forms, only this one
	/// is generic and needs a store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// This is the per-T handle for BoxCastCustom, the only generic one of the four box cast forms.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// This is the per-T handle for CapsuleCastCustom, the only generic one of the four capsule
	/// cast forms.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
	}

	/// <summary>
	/// This is the per-T handle for GetLeaves. It is the last of eleven store classes, one for each
	/// generic method handle above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
	{
		internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0);
	}
}
