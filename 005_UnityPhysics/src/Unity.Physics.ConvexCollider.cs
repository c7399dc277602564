/*
 * Gives managed code a struct that matches the memory layout of the native Unity.Physics
 * ConvexCollider type in an IL2CPP runtime, along with handles to that type's native fields and
 * methods. The static constructor resolves the class pointer and initializes the native class. It
 * then looks up every field handle by name and every method handle by token, and stores each one
 * in a static readonly field. The three static limit properties read native static fields through
 * those handles. The nested TempHull struct finds itself as a type nested inside the
 * ConvexCollider class. Generic method handles stay open until a MethodInfoStoreGeneric class
 * closes one over a type argument through MakeGenericMethodPointer and caches the result for that
 * type.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Physics {
    /// <summary>
    /// With explicit layout, each instance field sits at its FieldOffset rather than in declaration
    /// order. Every offset below must therefore agree with the native struct, or reads through this
    /// struct land on the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ConvexCollider {
        // Native field handles
        private static readonly nint NativeFieldInfoPtr_m_Header;
        private static readonly nint NativeFieldInfoPtr_ConvexHull;
        /// <summary>
        /// These three handles point at static native fields rather than instance fields. The
        /// k_MaxVertices, k_MaxFaces and k_MaxFaceVertices properties read through them, and
        /// nothing in this struct holds copies of the values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_MaxVertices;
        private static readonly nint NativeFieldInfoPtr_k_MaxFaces;
        private static readonly nint NativeFieldInfoPtr_k_MaxFaceVertices;
        /// <summary>
        /// This handle refers to the native backing field of the MemorySize property. Its lookup
        /// name contains angle brackets, which a C# identifier cannot hold, so the managed field
        /// uses underscores instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MemorySize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MassProperties_k__BackingField;

        // Native method handles
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_0;
        /// <summary>
        /// The three public Create handles share a method name and differ only in the trailing
        /// CollisionFilter and Material parameters. The parameter types are spelled into each field
        /// name so that every overload gets its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_Material_0;
        /// <summary>
        /// There are three CreateInternal overloads. One takes a UInt32 after the material, one
        /// takes three Int32 values before a UInt32, and one starts from a ConvexHullBuilder and a
        /// Single instead of a float3 array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_Material_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_Material_Int32_Int32_Int32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_ConvexHullBuilder_Single_CollisionFilter_Material_UInt32_0;
        /// <summary>
        /// These handles cover the instance accessors: type, collision type, memory size, filter,
        /// material and mass properties. The MemorySize and MassProperties setters are private on
        /// the native side.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;
        private static readonly nint NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;
        private static readonly nint NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MemorySize_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;
        private static readonly nint NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0;
        private static readonly nint NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0;
        private static readonly nint NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;
        private static readonly nint NativeMethodInfoPtr_set_MassProperties_Private_set_Void_MassProperties_0;
        private static readonly nint NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_MaterialField_0;
        /// <summary>
        /// This handle takes a float3 and returns a Single. It sits between the material handles
        /// and the two CalculateAabb overloads, one with no arguments and one taking a
        /// RigidTransform and a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;
        private static readonly nint NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;
        /// <summary>
        /// A handle ending in byref_T refers to an open generic method definition. It can only be
        /// invoked after MakeGenericMethodPointer has closed it over a concrete type; the
        /// MethodInfoStoreGeneric classes at the end of the struct do that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0;
        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;
        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;
        private static readonly nint NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;
        /// <summary>
        /// CalculateDistance has eight overloads: four take a PointDistanceInput and four a
        /// ColliderDistanceInput. Within each input kind, the result is none, a single DistanceHit,
        /// a NativeList of hits, or a generic collector T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;
        private static readonly nint NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0;
        /// <summary>
        /// Each query shape comes in three forms. The Check form returns only a Boolean, the
        /// Overlap form fills a NativeList of DistanceHit, and the Custom form writes into a
        /// generic T. Every form ends with a CollisionFilter and a QueryInteraction.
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
        /// <summary>
        /// Each cast shape comes in four forms: Boolean only, a single ColliderCastHit, an All form
        /// filling a NativeList, and a Custom form writing into a generic T.
        /// </summary>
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

        // Fields
        [FieldOffset(0)]
        public ConvexColliderHeader m_Header;
        /// <summary>
        /// m_Header starts at 0 and the next field starts at 32, so the header may use at most the
        /// first 32 bytes without overlapping ConvexHull.
        /// </summary>
        [FieldOffset(32)]
        public ConvexHull ConvexHull;
        /// <summary>
        /// ConvexHull begins at 32 and the next field begins at 84, which leaves it 52 bytes (84 -
        /// 32).
        /// </summary>
        [FieldOffset(84)]
        public int _MemorySize_k__BackingField;
        /// <summary>
        /// This int takes the 4 bytes from 84 to 88, so MassProperties follows it with no gap.
        /// Growing or moving any earlier field means every later offset must shift to match the
        /// native layout.
        /// </summary>
        [FieldOffset(88)]
        public MassProperties _MassProperties_k__BackingField;

        /// <summary>
        /// The order of steps matters. The class pointer must be stored before classPtr is read
        /// from the store, and the class must be initialized before the field and method lookups
        /// and before any read of a native static value.
        /// </summary>
        static ConvexCollider() {
            // The class is located by assembly file, namespace and type name. The pointer goes
            // into the per-type store, where TempHull's static constructor and
            // MakeGenericMethodPointer read it later.
            Il2CppClassPointerStore<ConvexCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexCollider");
            nint classPtr = Il2CppClassPointerStore<ConvexCollider>.NativeClassPtr;
            // Running the native class initializer here means the static fields that the k_Max
            // properties read have been set up before any property can be called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups match by exact native name. A name that does not match leaves its
            // handle unresolved, and every later access through that handle depends on it.
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
            NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(classPtr, "ConvexHull");
            NativeFieldInfoPtr_k_MaxVertices = IL2CPP.GetIl2CppField(classPtr, "k_MaxVertices");
            NativeFieldInfoPtr_k_MaxFaces = IL2CPP.GetIl2CppField(classPtr, "k_MaxFaces");
            NativeFieldInfoPtr_k_MaxFaceVertices = IL2CPP.GetIl2CppField(classPtr, "k_MaxFaceVertices");
            // The native backing fields of auto-properties carry compiler-style names in angle
            // brackets. These two strings must keep that exact spelling to match.
            NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MemorySize>k__BackingField");
            NativeFieldInfoPtr__MassProperties_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MassProperties>k__BackingField");

            // Methods are looked up by numeric token instead of by name, so overloads that share a
            // name each resolve to their own handle. The tokens here rise by one from handle to
            // handle in declaration order. Pairing a token with the wrong field binds that field
            // to a different method.
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
            NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
            NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_ConvexHullGenerationParameters_CollisionFilter_Material_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
            NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_ConvexHullBuilder_Single_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
            NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
            NativeMethodInfoPtr_set_MemorySize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
            NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
            NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
            NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
            NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
            NativeMethodInfoPtr_set_MassProperties_Private_set_Void_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_SetMaterialField_Internal_Void_Material_MaterialField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
            NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
            // This token resolves the open generic definition of the collector-based CastRay. The
            // per-type instantiation is made later by MethodInfoStoreGeneric_CastRay, not here.
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
            // From this point the handles follow the query methods in groups of three per overlap
            // shape and four per cast shape, matching the order of the field declarations above.
            NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
            NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
            NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
            NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
            NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
            NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
            NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
        }

        // Properties
        public static unsafe int k_MaxVertices {
            // Each get passes the address of a stack local to the native static-field read and
            // returns whatever was written there. Nothing is cached, so every call goes back to
            // the native field.
            get {
                int value;
                // Taking the address of a local is why the property is declared unsafe. The local
                // is an int, so the native static field has to be a 32-bit integer for the value
                // to come through whole.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxVertices, &value);
                return value;
            }
        }
        public static unsafe int k_MaxFaces {
            get {
                int value;
                // This works like k_MaxVertices, but reads through the k_MaxFaces handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxFaces, &value);
                return value;
            }
        }
        public static unsafe int k_MaxFaceVertices {
            get {
                int value;
                // This works like k_MaxVertices, but reads through the k_MaxFaceVertices handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxFaceVertices, &value);
                return value;
            }
        }

        // Resolves the native instantiation of a generic method for the type argument T.
        private static nint MakeGenericMethodPointer<T>(nint methodPtr) {
            // The method handle is first wrapped as a managed reflection MethodInfo, scoped to
            // ConvexCollider's class pointer, so that reflection-level MakeGenericMethod can be
            // applied to it.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodPtr, Il2CppClassPointerStore<ConvexCollider>.NativeClassPtr));
            // The array has one element because each generic method here takes one type argument.
            // That element is built from T's class pointer, so T's class must already be
            // registered in its pointer store.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // The closed generic MethodInfo returned by MakeGenericMethod is converted back to a
            // native object pointer and then to a method handle, which is what the caller caches.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// This nested struct mirrors a native type with six pointer-sized fields. They sit at an
        /// 8-byte stride starting from 0, so the struct spans 48 bytes (6 × 8).
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TempHull {
            private static readonly nint NativeFieldInfoPtr_Vertices;
            private static readonly nint NativeFieldInfoPtr_Planes;
            private static readonly nint NativeFieldInfoPtr_Faces;
            private static readonly nint NativeFieldInfoPtr_FaceVertexIndices;
            private static readonly nint NativeFieldInfoPtr_VertexEdges;
            private static readonly nint NativeFieldInfoPtr_FaceLinks;
            /// <summary>
            /// The only method handle on TempHull is a constructor that takes a ConvexHullBuilder
            /// by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_ConvexHullBuilder_0;

            /// <summary>
            /// The fields are readonly, so managed code can read the native pointers but cannot
            /// reassign them through this struct. The offsets assume 8-byte pointers: Planes at 8
            /// is one pointer past Vertices.
            /// </summary>
            [FieldOffset(0)]
            public readonly nint Vertices;
            [FieldOffset(8)]
            public readonly nint Planes;
            [FieldOffset(16)]
            public readonly nint Faces;
            [FieldOffset(24)]
            public readonly nint FaceVertexIndices;
            [FieldOffset(32)]
            public readonly nint VertexEdges;
            [FieldOffset(40)]
            public readonly nint FaceLinks;

            /// <summary>
            /// TempHull resolves its class as a nested type inside ConvexCollider's class.
            /// ConvexCollider's class pointer therefore has to be in its store before this lookup
            /// can find the nested type.
            /// </summary>
            static TempHull() {
                Il2CppClassPointerStore<TempHull>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexCollider>.NativeClassPtr, "TempHull");
                nint classPtr = Il2CppClassPointerStore<TempHull>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(classPtr, "Vertices");
                NativeFieldInfoPtr_Planes = IL2CPP.GetIl2CppField(classPtr, "Planes");
                NativeFieldInfoPtr_Faces = IL2CPP.GetIl2CppField(classPtr, "Faces");
                NativeFieldInfoPtr_FaceVertexIndices = IL2CPP.GetIl2CppField(classPtr, "FaceVertexIndices");
                NativeFieldInfoPtr_VertexEdges = IL2CPP.GetIl2CppField(classPtr, "VertexEdges");
                NativeFieldInfoPtr_FaceLinks = IL2CPP.GetIl2CppField(classPtr, "FaceLinks");
                // This token comes right after the last token used in ConvexCollider's static
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_byref_ConvexHullBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            }
        }

        /// <summary>
        /// Each of these nested generic classes caches one closed method handle per type argument
        /// T. The first use with a new T pays for the reflection round trip in
        /// MakeGenericMethodPointer; later uses read the stored pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T> {
            /// <summary>
            /// A static field initializer runs once for each closed type, so Pointer is computed
            /// the first time a given T is used. Reading ConvexCollider's static handle first runs
            /// ConvexCollider's static constructor, which fills that handle before it is read.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0);
        }
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0);
        }
        /// <summary>
        /// The two CalculateDistance caches are separate because their open handles differ in input
        /// type, PointDistanceInput versus ColliderDistanceInput. A T used with both gets two
        /// independent instantiations.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0);
        }
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0);
        }
        /// <summary>
        /// The overlap caches close the Custom overlap methods over the collector type T, one class
        /// per shape: sphere here, then capsule and box.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
        }
        private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
        }
        private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0);
        }
        /// <summary>
        /// The cast caches close the Custom cast methods in the same way, one class per shape:
        /// sphere, box and capsule.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
        }
        private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
        }
        /// <summary>
        /// Like the caches above, this class only produces a handle. Invoking the closed
        /// CapsuleCastCustom method with its arguments is left to the code that reads Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T> {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
        }
    }
}
