/*
 * Lays out a native IL2CPP value type from the Unity.Physics assembly as a C# struct, so managed
 * code can read and write its bytes at the same offsets the native runtime uses. When the static
 * constructor runs, it finds the native class and runs that class's initializer. It then caches a
 * handle for each of three fields, looked up by name, and for each of 66 methods, looked up by
 * consecutive metadata token. The nested ConvexHullData struct and its four buffer structs follow
 * the same pattern. Each of them finds its native class through the class pointer that its
 * enclosing type stored. All handles are static readonly, so they are set once, when each type's
 * static constructor runs, and never change afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

using Unity.Collections;

namespace Unity.Physics
{
    /// <summary>
    /// Explicit layout pins every instance field to a fixed byte offset instead of letting the
    /// runtime arrange them. That is what lets a block of native memory be read as this struct.
    /// Changing an offset or a field's type shifts which native bytes that field covers, and can
    /// make fields overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PolygonCollider
    {
        /// <summary>
        /// Field-info handle for the native m_Header field, filled by name in the static
        /// constructor. The two fields below hold the matching handles for ConvexHull and
        /// m_ConvexHullData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Header;
        private static readonly nint NativeFieldInfoPtr_ConvexHull;
        private static readonly nint NativeFieldInfoPtr_m_ConvexHullData;
        /// <summary>
        /// Method-info handles, one per native member, from here down to the CapsuleCastCustom
        /// entry. The static constructor fills each one by token. Each long name spells out
        /// visibility, return type and parameter types, so overloads sharing a method name still
        /// get distinct fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsTriangle_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsQuad_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Vertices_Public_get_Accessor_1_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Planes_Public_get_Accessor_1_Plane_0;
        /// <summary>
        /// Three CreateTriangle overloads, told apart by whether a CollisionFilter, or a
        /// CollisionFilter and a Material, follow the three float3 arguments. The CreateQuad group
        /// below has the same three shapes with a fourth float3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateTriangle_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_CreateTriangle_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_CreateTriangle_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_CollisionFilter_Material_0;
        private static readonly nint NativeMethodInfoPtr_CreateQuad_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_CreateQuad_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_CreateQuad_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_CollisionFilter_Material_0;
        /// <summary>
        /// As the names show, CreateQuadInternal, InitAsQuad and Init each take an extra UInt32
        /// after the Material, which the public CreateQuad overloads do not.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateQuadInternal_Internal_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_CollisionFilter_Material_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_InitNoVertices_Internal_Void_CollisionFilter_Material_0;
        private static readonly nint NativeMethodInfoPtr_InitAsTriangle_Internal_Void_float3_float3_float3_CollisionFilter_Material_0;
        private static readonly nint NativeMethodInfoPtr_InitAsQuad_Internal_Void_float3_float3_float3_float3_CollisionFilter_Material_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetAsTriangle_Internal_Void_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_SetAsQuad_Internal_Void_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_Init_Private_Void_CollisionFilter_Material_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetPlanes_Private_Void_0;
        /// <summary>
        /// The remaining handles carry Virtual_Final_New in their names. They cover type and size
        /// getters, material and filter accessors, mass properties and bounds, then the query
        /// methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;
        private static readonly nint NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;
        private static readonly nint NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;
        /// <summary>
        /// Query handles come in sets per query kind: a plain bool form, a form returning one hit
        /// by reference, a form filling a NativeList of hits, and a form taking a generic byref T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;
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
        /// <summary>
        /// Check handles take only shape arguments plus a CollisionFilter and a QueryInteraction.
        /// Overlap handles add a byref NativeList of DistanceHit, and the Custom ones take a byref
        /// T instead. The cast groups below add a float3 and a Single to each shape and split into
        /// single-hit, All and Custom forms.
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
        /// m_Header runs from byte 0 up to byte 32, where ConvexHull begins, so the header type has
        /// 32 bytes of room.
        /// </summary>
        [FieldOffset(0)]
        public ConvexColliderHeader m_Header;

        /// <summary>
        /// ConvexHull starts at byte 32 and m_ConvexHullData at byte 96, which leaves 96 - 32 = 64
        /// bytes for this field.
        /// </summary>
        [FieldOffset(32)]
        public ConvexHull ConvexHull;

        /// <summary>
        /// The offsets inside ConvexHullData are relative to this point. For example, its
        /// FaceVertexIndices at offset 88 lands at byte 96 + 88 = 184 of the whole PolygonCollider.
        /// </summary>
        [FieldOffset(96)]
        public ConvexHullData m_ConvexHullData;

        /// <summary>
        /// The order of steps matters here. The class pointer must be stored before any field or
        /// method lookup, because every lookup below passes it. The nested types' static
        /// constructors also read that stored pointer, so they depend on it having been set here.
        /// </summary>
        static PolygonCollider()
        {
            // Finds the native class by assembly file name, namespace and type name. It stores the
            // result in the pointer store keyed by this C# type, where the nested types look it
            // up.
            Il2CppClassPointerStore<PolygonCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "PolygonCollider");
            nint classPtr = Il2CppClassPointerStore<PolygonCollider>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are fetched by native field name. These strings must match the native
            // names exactly, whatever the C# fields are called.
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
            NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(classPtr, "ConvexHull");
            NativeFieldInfoPtr_m_ConvexHullData = IL2CPP.GetIl2CppField(classPtr, "m_ConvexHullData");

            // Method tokens are consecutive, starting with get_IsTriangle.
            int token = 100664190;
            // Each token++ hands out the current value and then advances it. So get_IsTriangle
            // receives the starting token, get_IsQuad that value plus 1, and CapsuleCastCustom,
            // the 66th, the starting token plus 65. Inserting, dropping or reordering any line in
            // this run moves every later handle onto a different method.
            NativeMethodInfoPtr_get_IsTriangle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_IsQuad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_Vertices_Public_get_Accessor_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_Planes_Public_get_Accessor_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // Counting get_IsTriangle as the 1st token, the six CreateTriangle and CreateQuad
            // handles take tokens 5 through 10.
            NativeMethodInfoPtr_CreateTriangle_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CreateTriangle_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CreateTriangle_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CreateQuad_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CreateQuad_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CreateQuad_Public_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // CreateQuadInternal takes the 11th token. The Init and Set handles follow, up to
            // SetPlanes at the 18th.
            NativeMethodInfoPtr_CreateQuadInternal_Internal_Static_BlobAssetReference_1_Collider_float3_float3_float3_float3_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_InitNoVertices_Internal_Void_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_InitAsTriangle_Internal_Void_float3_float3_float3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_InitAsQuad_Internal_Void_float3_float3_float3_float3_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SetAsTriangle_Internal_Void_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SetAsQuad_Internal_Void_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_Init_Private_Void_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SetPlanes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // The handles for property getters and accessors begin at the 19th token with
            // get_Type.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // The two CalculateAabb overloads take consecutive tokens, the 28th and 29th, with the
            // parameterless one first.
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // Tokens 30 through 45 hold 16 query handles: four CastRay, four CastCollider and
            // eight CalculateDistance. The distance handles split into four taking a
            // PointDistanceInput and four taking a ColliderDistanceInput.
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // The Check, Overlap and cast handles fill the last 21 tokens, 46 through 66.
            NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
            // Last handle of the run. A native method after it needs only one more line here,
            // while one placed earlier in the token sequence shifts every line below it.
            NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, token++);
        }

        /// <summary>
        /// Nested value type describing the hull data stored inline at byte 96 of PolygonCollider.
        /// Its four buffers sit at FacePlanes 0, Vertices 32, Faces 80 and FaceVertexIndices 88, in
        /// ascending offset order.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ConvexHullData
        {
            /// <summary>
            /// Handles for the four buffer fields, filled by native name in this struct's static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FacePlanes;
            private static readonly nint NativeFieldInfoPtr_Vertices;
            private static readonly nint NativeFieldInfoPtr_Faces;
            private static readonly nint NativeFieldInfoPtr_FaceVertexIndices;

            /// <summary>
            /// Has 32 bytes of room before Vertices. Only the first of those bytes is declared,
            /// through the wrapper struct's single field.
            /// </summary>
            [FieldOffset(0)]
            public _FacePlanes_e__FixedBuffer FacePlanes;

            /// <summary>
            /// Spans 80 - 32 = 48 bytes before Faces begins at 80.
            /// </summary>
            [FieldOffset(32)]
            public _Vertices_e__FixedBuffer Vertices;

            /// <summary>
            /// Only 88 - 80 = 8 bytes lie between this buffer and FaceVertexIndices.
            /// </summary>
            [FieldOffset(80)]
            public _Faces_e__FixedBuffer Faces;

            /// <summary>
            /// Last buffer in the struct. No later field offset bounds it, so its length cannot be
            /// read off this layout.
            /// </summary>
            [FieldOffset(88)]
            public _FaceVertexIndices_e__FixedBuffer FaceVertexIndices;

            /// <summary>
            /// Resolves its native class as a nested type of PolygonCollider. For that it reads
            /// PolygonCollider's pointer from the store, which must already hold a value when this
            /// runs.
            /// </summary>
            static ConvexHullData()
            {
                // The nested lookup uses the short name ConvexHullData under the parent class, not
                // a namespace-qualified name.
                Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolygonCollider>.NativeClassPtr, "ConvexHullData");
                nint classPtr = Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr;
                // Runs the nested native class's initializer before its field handles are fetched,
                // the same order the parent uses.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These four lookups go by name, so their order does not matter, unlike the token
                // run in the parent.
                NativeFieldInfoPtr_FacePlanes = IL2CPP.GetIl2CppField(classPtr, "FacePlanes");
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(classPtr, "Vertices");
                NativeFieldInfoPtr_Faces = IL2CPP.GetIl2CppField(classPtr, "Faces");
                NativeFieldInfoPtr_FaceVertexIndices = IL2CPP.GetIl2CppField(classPtr, "FaceVertexIndices");
            }

            /// <summary>
            /// C# cannot use the native nested type's name, which contains angle brackets, as an
            /// identifier. So this struct takes an underscore form, and the attribute records the
            /// native name it stands for.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.PolygonCollider/ConvexHullData/<FacePlanes>e__FixedBuffer")]
            public struct _FacePlanes_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the single element field that the native buffer type declares.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// Only the first byte of the buffer is declared. The rest of the FacePlanes bytes,
                /// up to offset 32 in ConvexHullData, can be reached only by address from this
                /// field.
                /// </summary>
                [FieldOffset(0)]
                public byte FixedElementField;

                /// <summary>
                /// Finds itself under ConvexHullData's stored class pointer using the bracketed
                /// native name. It therefore needs ConvexHullData's pointer to be in the store
                /// first.
                /// </summary>
                static _FacePlanes_e__FixedBuffer()
                {
                    // The lookup string keeps the angle brackets exactly, because nested types are
                    // matched by their native name.
                    Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FacePlanes>e__FixedBuffer");
                    nint classPtr = Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Fetches the handle for the one declared byte of this buffer.
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Wrapper for the FaceVertexIndices buffer. The wrapper structs are declared in a
            /// different order from their offsets in ConvexHullData. That has no effect, because
            /// each one is found by name.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.PolygonCollider/ConvexHullData/<FaceVertexIndices>e__FixedBuffer")]
            public struct _FaceVertexIndices_e__FixedBuffer
            {
                /// <summary>
                /// Handle for this buffer's declared element field, filled in the static
                /// constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// Only the first byte is declared. The buffer itself starts at byte 88 of
                /// ConvexHullData, which is byte 184 of PolygonCollider.
                /// </summary>
                [FieldOffset(0)]
                public byte FixedElementField;

                /// <summary>
                /// Same lookup pattern as the FacePlanes wrapper, keyed by the FaceVertexIndices
                /// native name under ConvexHullData.
                /// </summary>
                static _FaceVertexIndices_e__FixedBuffer()
                {
                    Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FaceVertexIndices>e__FixedBuffer");
                    nint classPtr = Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr;
                    // Native class initialization runs before the field handle is requested.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Wrapper for the Faces buffer. That buffer sits between offsets 80 and 88 of
            /// ConvexHullData.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.PolygonCollider/ConvexHullData/<Faces>e__FixedBuffer")]
            public struct _Faces_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the Faces buffer's declared element field.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// Declares one byte. The other seven bytes before FaceVertexIndices can be reached
                /// only by address from this field.
                /// </summary>
                [FieldOffset(0)]
                public byte FixedElementField;

                /// <summary>
                /// Looks itself up under ConvexHullData's class pointer by the bracketed Faces
                /// name. A mismatch in that string would leave this type resolved against the wrong
                /// native name.
                /// </summary>
                static _Faces_e__FixedBuffer()
                {
                    Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<Faces>e__FixedBuffer");
                    nint classPtr = Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr;
                    // Initializes the native nested class before reading its field.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Wrapper for the Vertices buffer, which spans offsets 32 to 80 of ConvexHullData.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.PolygonCollider/ConvexHullData/<Vertices>e__FixedBuffer")]
            public struct _Vertices_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the Vertices buffer's declared element field.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// Only the first of the 48 bytes between offsets 32 and 80 is declared here.
                /// </summary>
                [FieldOffset(0)]
                public byte FixedElementField;

                /// <summary>
                /// Resolved last among the buffers in declaration order. It still depends only on
                /// ConvexHullData's stored pointer, not on the other wrappers.
                /// </summary>
                static _Vertices_e__FixedBuffer()
                {
                    Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<Vertices>e__FixedBuffer");
                    nint classPtr = Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Fetches the element field handle by name, after the class has been
                    // initialized.
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }
        }
    }
}
