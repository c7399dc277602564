/*
 * Binds the managed ManifoldQueries wrapper to its native class in the Unity.Physics assembly, and
 * caches handles for ten native static methods. The static constructor looks the class up by
 * assembly, namespace and name. The nested collector and Context structs then pass the class
 * pointer stored here as the parent for their own nested-type lookups. The method names pair
 * convex, composite and terrain collider kinds, alongside a body–body entry and a manifold writer.
 * Instances only wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Physics
{
    public abstract partial class ManifoldQueries : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static methods, each filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BodyBody_Public_Static_Void_byref_RigidBody_byref_RigidBody_byref_MotionVelocity_byref_MotionVelocity_Single_Single_BodyIndexPair_byref_Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteManifold_Private_Static_Void_Manifold_Context_ColliderKeyPair_Material_Material_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvexComposite_Private_Static_Void_Context_ColliderKey_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompositeConvex_Private_Static_Void_Context_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompositeComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvexTerrain_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TerrainConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompositeTerrain_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TerrainComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;

        /// <summary>
        /// Resolves this class as a top-level type by assembly, namespace and name. It must store
        /// the pointer before initializing the class and fetching method handles, because each of
        /// those calls reads it.
        /// </summary>
        static ManifoldQueries()
        {
            Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ManifoldQueries");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr);
            // Ten tokens in sequence. The nested collectors continue the same sequence from the
            // next value.
            NativeMethodInfoPtr_BodyBody_Public_Static_Void_byref_RigidBody_byref_RigidBody_byref_MotionVelocity_byref_MotionVelocity_Single_Single_BodyIndexPair_byref_Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_WriteManifold_Private_Static_Void_Manifold_Context_ColliderKeyPair_Material_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_ConvexConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664141);
            NativeMethodInfoPtr_ConvexComposite_Private_Static_Void_Context_ColliderKey_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664142);
            NativeMethodInfoPtr_CompositeConvex_Private_Static_Void_Context_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_CompositeComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr_ConvexTerrain_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664145);
            NativeMethodInfoPtr_TerrainConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664146);
            NativeMethodInfoPtr_CompositeTerrain_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr_TerrainComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr, 100664148);
        }
        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base wrapper. The class is
        /// abstract, so this runs only through a derived type.
        /// </summary>
        public ManifoldQueries(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            // Converts the class handle into a managed Type on each call; the result is not
            // stored.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManifoldQueries>.NativeClassPtr));
            }
        }
    }
}
