/*
 * Wraps the native abstract ConvexConvexDistanceQueries class as a managed Il2CppSystem.Object
 * subclass. Its static constructor finds the class in Unity.Physics.dll by namespace and name,
 * runs native class initialisation, and caches four static method handles by metadata token. The
 * nested Result, Simplex and SupportVertex structs find their own classes through the class
 * pointer stored here. Instances only wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Physics
{
    public abstract partial class ConvexConvexDistanceQueries : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_PenetrationHandling_0;
        private static readonly nint NativeMethodInfoPtr_GetSupportingVertexIndex_Private_Static_Int32_float3_ptr_float3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSupportingVertex_Private_Static_SupportVertex_float3_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_0;
        private static readonly nint NativeMethodInfoPtr_GetSupportingAabb_Private_Static_Aabb_ptr_float3_Int32_ptr_float3_Int32_MTransform_0;

        static ConvexConvexDistanceQueries()
        {
            // Unlike the nested structs, which search under a parent, this top-level lookup names
            // the assembly, namespace and class directly.
            Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexConvexDistanceQueries");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr);
            NativeMethodInfoPtr_ConvexConvex_Public_Static_Result_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_PenetrationHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_GetSupportingVertexIndex_Private_Static_Int32_float3_ptr_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664052);
            NativeMethodInfoPtr_GetSupportingVertex_Private_Static_SupportVertex_float3_ptr_float3_Int32_ptr_float3_Int32_byref_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_GetSupportingAabb_Private_Static_Aabb_ptr_float3_Int32_ptr_float3_Int32_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr, 100664054);
        }

        /// <summary>
        /// Passes the native object pointer to the base wrapper and creates no native object.
        /// Because the class is abstract, only derived wrappers can call this constructor.
        /// </summary>
        public ConvexConvexDistanceQueries(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Accessing this static property runs the static constructor first, so the cached
                // class pointer is set before it is converted to a Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexConvexDistanceQueries>.NativeClassPtr));
            }
        }
    }
}
