/*
 * Mirrors the native Unity.Physics TerrainCollider struct field for field, and resolves the IL2CPP
 * runtime handles for its fields and methods once. The static constructor finds the native class
 * by assembly, namespace and name, and forces its class initialisation. It then fills every
 * field-info and method-info handle before any of those static handles can be read. A generic
 * method cannot be called through one stored handle, so each nested store class closes its open
 * method over a concrete type argument through GetGenericMethodPointer and caches the result for
 * that type. The explicit layout keeps each field at the byte position the native struct uses.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using Unity.Physics;
using Unity.Entities;
using Unity.Collections;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Burst;

namespace Unity.Physics;

/// <summary>
/// Offsets are set by hand: ColliderHeader at 0, Material at 20, the MemorySize int at 32 and
/// Terrain at 36. If any of these types changes size, or a field is added, every later offset must
/// be checked again against the native layout, because explicit layout will let fields overlap
/// without complaint.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainCollider
{
    /// <summary>
    /// Native field-info handles, one for each instance field declared below. Each is filled by a
    /// name lookup in the static constructor, so the native name passed there must match exactly,
    /// not just the C# field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Header;
    private static readonly nint NativeFieldInfoPtr_Material;
    private static readonly nint NativeFieldInfoPtr__MemorySize_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_Terrain;
    /// <summary>
    /// Native method-info handles, one per native method. The suffix of each name records
    /// visibility, return type and parameter types, so overloads such as the four CastRay forms get
    /// separate fields and separate token lookups.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MemorySize_Private_set_Void_Int32_0;
    /// <summary>
    /// The three Create overloads differ only by the trailing CollisionFilter and Material
    /// parameters in their handle names. The runtime treats each overload as its own method, so
    /// each one needs its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_Single_int2_float3_CollisionMethod_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_Single_int2_float3_CollisionMethod_CollisionFilter_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_Single_int2_float3_CollisionMethod_CollisionFilter_Material_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;
    private static readonly nint NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;
    private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;
    private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;
    private static readonly nint NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;
    private static readonly nint NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0;
    private static readonly nint NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0;
    /// <summary>
    /// This is the handle of an open generic method, as are the other byref T and Custom entries.
    /// It cannot be invoked as stored; the matching nested store class closes it over one concrete
    /// type before use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0;
    private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;
    private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;
    private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;
    private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;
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
    /// The Check, Overlap and Cast groups below come in up to four forms, going by their names: a
    /// plain bool test, a single-hit out form, an all-hits NativeList form, and a Custom form with
    /// a generic collector. The sphere, capsule and box checks have no single-hit form.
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
    /// Common collider header at offset 0. Material begins 20 bytes later, so whatever the header
    /// holds must fit in those 20 bytes or the two fields overlap.
    /// </summary>
    [FieldOffset(0)]
    public ColliderHeader m_Header;

    /// <summary>
    /// Material spans from 20 up to the next field at 32, leaving it 12 bytes.
    /// </summary>
    [FieldOffset(20)]
    public Material Material;

    /// <summary>
    /// Bound to the native field looked up as "&lt;MemorySize&gt;k__BackingField", the backing
    /// store of the MemorySize auto-property. It is a 4-byte int covering bytes 32 to 35.
    /// </summary>
    [FieldOffset(32)]
    public int _MemorySize_k__BackingField;

    /// <summary>
    /// Terrain starts at 36, right after the 4-byte int, and is the last field. The total size of
    /// this struct therefore follows from 36 plus the size of Terrain.
    /// </summary>
    [FieldOffset(36)]
    public Terrain Terrain;

    /// <summary>
    /// The order of steps matters. The class pointer must be stored before any lookup uses it. The
    /// native class is initialised before its handles are taken, so its static state exists before
    /// any method resolved here is called.
    /// </summary>
    static TerrainCollider()
    {
        // The class pointer goes into the shared per-type store, where GetGenericMethodPointer
        // reads it back later. The lookup depends on the assembly file name, the namespace and the
        // class name all matching the native side.
        Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "TerrainCollider");
        // A local copy of the pointer just stored, used by every lookup below.
        nint classPtr = Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr;
        // Runs the native class initialiser now, rather than leaving it to whichever native method
        // happens to run first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by native name. Renaming a managed field does not affect these
        // lookups, but a renamed native field would no longer match the string given here.
        NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
        NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "Material");
        // The angle-bracket name is how the runtime stores the backing field of an auto-property,
        // so it has to be spelled exactly this way.
        NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MemorySize>k__BackingField");
        NativeFieldInfoPtr_Terrain = IL2CPP.GetIl2CppField(classPtr, "Terrain");

        // Method handles are found by metadata token rather than by name, which tells apart
        // overloads that share a name. Only the token decides which method a handle points to.
        // Each token must stay paired with its field, because the field name plays no part in the
        // lookup.
        NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
        NativeMethodInfoPtr_set_MemorySize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
        // The three Create handles are filled in the same order in which their fields are declared
        // above.
        NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_Single_int2_float3_CollisionMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
        NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_Single_int2_float3_CollisionMethod_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
        NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_Single_int2_float3_CollisionMethod_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
        NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
        NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
        NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
        NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
        NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
        NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
        NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
        NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
        NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
        NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
        NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
        NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
        NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
        NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
        NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
        NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
        NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_MaterialField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
        NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
        NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
        NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
        NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
        NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
        NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
        NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
        NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
        NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
        NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
        NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
        NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
        NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
        NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
        NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
        NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
        NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
        NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
        NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
        NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
        NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
        NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
        NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
        NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
        NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
        NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
    }

    /// <summary>
    /// Closes an open generic method over T and returns the raw pointer of the closed method. It
    /// wraps the open handle in a runtime reflection object, turns T's native class into a runtime
    /// Type, and calls MakeGenericMethod with that single type argument. It then converts the
    /// result back to a method pointer. This reflection work is costly, so callers reach it only
    /// through the caching store classes. It needs Il2CppClassPointerStore of T to already hold T's
    /// native class pointer.
    /// </summary>
    private static nint GetGenericMethodPointer<T>(nint methodInfoPtr)
    {
        // A generic method object is reflected from its declaring class, so the pointer stored by
        // the static constructor is read back here.
        nint classPtr = Il2CppClassPointerStore<TerrainCollider>.NativeClassPtr;
        // Wraps the open method's native reflection object in a managed proxy, so that
        // MakeGenericMethod can be called on it.
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, classPtr));
        // Builds the runtime Type for T from T's native class pointer. The Type is needed because
        // MakeGenericMethod takes Type objects, not class pointers.
        var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Exactly one type argument is passed, which matches the single T in every generic method
        // closed through this helper.
        var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
        // Converts the closed reflection object back into the raw method pointer that the store
        // classes cache.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Holds the closed GetLeaves pointer for one T. The static initialiser runs once for each
    /// distinct T, on the first read of Pointer, so the reflection cost is paid once per type
    /// argument. Reading the outer handle field triggers the TerrainCollider static constructor
    /// first, so the open handle is already filled when it is closed.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
    {
        /// <summary>
        /// If closing fails here, the failure surfaces as a TypeInitializationException on this
        /// read and on every later read of Pointer for the same T.
        /// </summary>
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0);
    }

    /// <summary>
    /// Each store class below follows the same pattern and pairs with exactly one open generic
    /// handle. Adding another generic method therefore means adding a handle field, its token
    /// lookup in the static constructor, and a store class like these.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0);
    }

    /// <summary>
    /// The Custom overlap and cast forms take their collector by reference as T, so each collector
    /// type used gets its own closed pointer here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
    }

    private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
    }

    private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0);
    }

    private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
    }

    private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
    }

    private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
    {
        internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
    }

    /// <summary>
    /// Selects how a terrain collider is built, and appears in every Create handle signature. The
    /// members carry the implicit values 0 and 1, so their order fixes the number each one stands
    /// for when it is passed to the native side.
    /// </summary>
    public enum CollisionMethod
    {
        VertexSamples,
        Triangles
    }
}
