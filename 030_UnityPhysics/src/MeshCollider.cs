/*
 * Exposes the IL2CPP runtime class Unity.Physics.MeshCollider to managed code by caching native
 * handles for its class, fields and methods in static fields. The static constructor resolves the
 * class pointer first, initializes the class in the runtime, and then looks up every field and
 * method handle against that pointer. The nested generic holder classes reuse the stored open
 * method handles for CastRay, CastCollider, CalculateDistance, OverlapSphereCustom,
 * SphereCastCustom and GetLeaves. Each holder builds a separate method pointer for each type
 * argument T, and only does so when that closed holder type is first touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct MeshCollider
    {
        /// <summary>
        /// Builds the Il2CppSystem.Type on each access by turning the cached class pointer into a
        /// type handle. Reading that static pointer goes through this struct's static constructor,
        /// so the pointer is filled before use.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr));

        /// <summary>
        /// Because this is an explicit static constructor, it runs once, before the first access to
        /// any static member of MeshCollider. The nested holders read the method handles set here,
        /// which also triggers this constructor, so they never see unset handles.
        /// </summary>
        static MeshCollider()
        {
            // Finds the class by assembly file name, namespace and class name. Every later lookup
            // passes this pointer, so this line must come first.
            Il2CppClassPointerStore<MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "MeshCollider");
            // Asks the runtime to run the class's own initialization before any of its fields or
            // methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr);
            // Field handles are found by their native field names. The handles are stored so that
            // later accessors can skip a name lookup on each use.
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "m_Header");
            NativeFieldInfoPtr_m_Aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "m_Aabb");
            NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "Mesh");
            // These two names are the backing fields of the MemorySize and NumColliderKeyBits
            // auto-properties. They must be spelled exactly as stored in the runtime's metadata,
            // including the angle brackets.
            NativeFieldInfoPtr__MemorySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "<MemorySize>k__BackingField");
            NativeFieldInfoPtr__NumColliderKeyBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, "<NumColliderKeyBits>k__BackingField");
            // Methods are looked up by metadata token instead of by name. Each long field name
            // encodes visibility, modifiers, return and parameter types, which keeps overloads
            // with the same method name apart.
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_NativeArray_1_float3_NativeArray_1_int3_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_set_MemorySize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663645);
            // For generic methods such as this one, the token resolves to the open generic
            // definition. That handle alone cannot be called for a concrete T; the holder classes
            // below close it.
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_set_NumColliderKeyBits_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Internal_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshCollider>.NativeClassPtr, 100663655);
        }

        /// <summary>
        /// The static Pointer is stored separately for each closed type, so CastRay gets one cached
        /// method pointer per hit-collector type T. For example, holder&lt;A&gt; and
        /// holder&lt;B&gt; each run their own static constructor once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// Stays at its default until the static constructor below assigns it on first use of
            /// this closed holder type.
            /// </summary>
            public unsafe static IntPtr Pointer;
            static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
            {
                // Works outward from the innermost call. It gets a reflection object for the open
                // CastRay handle, wraps it as a MethodInfo, and calls MakeGenericMethod with a
                // one-element type array holding T's runtime type. It then converts the resulting
                // closed method back into a native method pointer. T's runtime type comes from
                // Il2CppClassPointerStore<T>, so that store must hold a class pointer for T.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Same per-T caching as the CastRay holder, applied to the open CastCollider definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            public unsafe static IntPtr Pointer;
            static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
            {
                // Follows the same reflection chain as CastRay, closing CastCollider over T's
                // runtime type.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Caches one closed CalculateDistance method pointer per type argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            public unsafe static IntPtr Pointer;
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
            {
                // Closes the open CalculateDistance handle over T and stores the resulting native
                // pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Caches one closed OverlapSphereCustom method pointer per type argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            public unsafe static IntPtr Pointer;
            static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Closes the open OverlapSphereCustom handle over T. The other parameter types are
                // fixed and do not affect which instantiation is built.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Caches one closed SphereCastCustom method pointer per type argument T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            public unsafe static IntPtr Pointer;
            static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Closes the open SphereCastCustom handle over T, following the same chain as the
                // other holders.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }

        /// <summary>
        /// Caches one closed GetLeaves method pointer per type argument T. This is the only generic
        /// method here that returns void.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
        {
            public unsafe static IntPtr Pointer;
            static MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0()
            {
                // Closes the open GetLeaves handle over T's runtime type and stores the native
                // pointer for later calls with that T.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0, Il2CppClassPointerStore<MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
    }
}
