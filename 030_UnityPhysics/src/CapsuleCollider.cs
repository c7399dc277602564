/*
 * Binds the managed CapsuleCollider struct to its class in the IL2CPP runtime so that its fields
 * and methods can be reached from managed code. The static constructor finds the native class in
 * Unity.Physics.dll, runs that class's runtime initializer, and stores field handles (found by
 * name) and method handles (found by token) in static fields. For generic methods such as CastRay,
 * one stored handle is not enough. The nested store classes build one closed method pointer per
 * type argument T and cache it. The class pointer must be stored before any other lookup, because
 * every later lookup reads it.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Physics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct CapsuleCollider
    {
        /// <summary>
        /// Runs once, before the first access to a static member, so every handle below is filled
        /// in before any wrapper member can use it.
        /// </summary>
        static CapsuleCollider()
        {
            // Every later lookup in this constructor, and the Il2CppType getter, reads this
            // pointer, so it has to be assigned first.
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "CapsuleCollider");
            // Runs the native type's own static initialization, so the class is ready before its
            // fields are read or its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr);
            // Field handles are resolved by name, so each string must exactly match the field name
            // in the runtime class.
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, "m_Header");
            NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, "ConvexHull");
            NativeFieldInfoPtr_m_Vertex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, "m_Vertex0");
            NativeFieldInfoPtr_m_Vertex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, "m_Vertex1");
            // Methods are resolved by metadata token instead of by name. Each field name spells
            // out visibility, return type and parameter types, so overloads sharing a method name
            // still get separate fields.
            NativeMethodInfoPtr_get_Vertex0_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_get_Vertex1_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_CapsuleGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Initialize_Public_Void_CapsuleGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_SetGeometry_Private_Void_CapsuleGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663586);
            // This handle and the next four point to open generic methods. They are not invoked as
            // they are. The nested store classes below use them to build one instantiation per
            // type argument.
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr, 100663591);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored class pointer into a type handle and then into an
            // Il2CppSystem.Type. Reading the pointer here triggers the static constructor first if
            // it has not yet run.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)); }
        }

        private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            /// <summary>
            /// A generic class's static constructor runs once per closed type. So a call with T = A
            /// and a later one with T = B each build their own Pointer once, and later calls with
            /// the same T reuse it.
            /// </summary>
            static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
            {
                // The chain goes from the open method handle to a reflection object via
                // il2cpp_method_get_object, wrapped in a MethodInfo. MakeGenericMethod is then
                // called with a one-element array holding T's runtime type, read from T's stored
                // class pointer. The resulting object is converted back to a pointer, and
                // il2cpp_method_get_from_reflection turns it into the native method pointer for
                // that instantiation.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            /// <summary>
            /// Caches, per T, the CastCollider instantiation, in the same way as the CastRay store
            /// above.
            /// </summary>
            static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
            {
                // Only the source handle differs from the CastRay case. The single type argument T
                // fills the method's one generic parameter, which is the byref T argument in its
                // signature.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            /// <summary>
            /// Holds one CalculateDistance pointer per T, built the first time that T is used.
            /// </summary>
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
            {
                // The open CalculateDistance handle is closed over T and converted back into a
                // native method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Per-T cache for OverlapSphereCustom, whose signature also takes a position, a
            /// radius, a CollisionFilter and a QueryInteraction besides the byref T.
            /// </summary>
            static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // MakeGenericMethod receives exactly one type, matching the single generic
                // parameter in this method's signature.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            /// <summary>
            /// Per-T cache for SphereCastCustom, built lazily on first use of each T, like the
            /// other stores.
            /// </summary>
            static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Follows the same reflection round trip as the other stores, starting from the
                // SphereCastCustom handle stored by the outer static constructor.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
