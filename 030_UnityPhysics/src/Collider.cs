/*
 * Gives managed code a struct view of the runtime Collider, whose only field is its ColliderHeader
 * at offset 0, and prepares handles for calling its native methods. The static constructor
 * resolves the class and the field, then looks up twenty methods by token. Seven of those methods
 * are generic over T. For each of them, a nested store class closes the saved open handle over a
 * concrete T the first time that T is used, going through GetGenericMethodPointer, and caches the
 * result in its Pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using UnityEngine;
using Unity.Collections;
namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Collider
    {
        /// <summary>
        /// With the header at offset 0, a pointer to a Collider is also a pointer to its
        /// ColliderHeader. ConvexColliderHeader places the same leading fields at the same offsets.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Physics.ColliderHeader m_Header;

        static Collider()
        {
            // classPtr must be stored before anything else, because the field lookup, all twenty
            // method lookups, Il2CppType and GetGenericMethodPointer all read it.
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Collider");
            IntPtr classPtr = Il2CppClassPointerStore<Collider>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(classPtr, "m_Header");
            // Each lookup uses a fixed token, so the token must name exactly that method in the
            // loaded Unity.Physics assembly. The two CalculateDistance overloads further down
            // share a name and are told apart only by their tokens.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
            NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
            NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
            NativeMethodInfoPtr_get_Filter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
            NativeMethodInfoPtr_set_Filter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
            NativeMethodInfoPtr_get_RespondsToCollision_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
            NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
            NativeMethodInfoPtr_get_NumColliderKeyBits_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
            NativeMethodInfoPtr_get_TotalNumColliderKeyBits_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
            NativeMethodInfoPtr_GetChild_Public_Virtual_Final_New_Boolean_byref_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
            NativeMethodInfoPtr_GetLeaf_Public_Virtual_Final_New_Boolean_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
            // This handle and the query handles with T in their names point to open generic
            // methods. The MethodInfoStoreGeneric classes below close them over a concrete T
            // before use.
            NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
            NativeMethodInfoPtr_GetLeafCollider_Public_Static_Boolean_ptr_Collider_RigidTransform_ColliderKey_byref_ChildCollider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
            NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_RigidTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
            NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
            NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as in the other structs: the stored class pointer becomes a type
                // handle, which is then wrapped as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Collider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Closes an open generic Collider method over T in four steps. It gets the reflection
        /// object for the method, wraps T's runtime type in a one-element array, calls
        /// MakeGenericMethod, and converts the result back to a native method handle. T's class is
        /// read from Il2CppClassPointerStore&lt;T&gt;, so that store must already hold it.
        /// </summary>
        private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
        {
            // The reflection object is requested with Collider's class as the owning class, which
            // matches the class the open handle was looked up on.
            IntPtr methodObject = IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<Collider>.NativeClassPtr);
            // The array has exactly one entry because each of these methods has a single type
            // parameter T.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            Il2CppObjectBase genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
            // Unwraps the managed MethodInfo wrapper into the raw object pointer that
            // il2cpp_method_get_from_reflection takes.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        private sealed partial class MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0<T>
        {
            /// <summary>
            /// By C# rules this static constructor runs once per closed type. If GetLeaves is used
            /// with two different T types, the reflection work runs twice in total, and later calls
            /// read the cached Pointer.
            /// </summary>
            static MethodInfoStoreGeneric_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0()
            {
                // Reading Collider's static handle here makes Collider's static constructor run
                // first, so the open handle is already set when it is closed.
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetLeaves_Public_Virtual_Final_New_Void_byref_T_0);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
        {
            static MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0()
            {
                // Same pattern for CastRay: one cached closed pointer per T.
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
        {
            static MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0()
            {
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
        {
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0()
            {
                // The two CalculateDistance stores are separate classes because each closes a
                // different open handle, one per input type. If one store served both, the
                // overloads would be mixed.
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
        {
            static MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0()
            {
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            static MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // Only T is closed here. The fixed parameters, such as the center, radius, filter
                // and query interaction, are already part of the open method's signature.
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
        {
            static MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0()
            {
                // The last store follows the same pattern. Its Pointer depends on the
                // SphereCastCustom handle that Collider's static constructor saved.
                Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0);
            }
        }
    }
}
