/*
 * Binds the managed ManifoldQueries class to its IL2CPP counterpart in Unity.Physics.dll and
 * caches handles for ten static native methods. Eight of them are named after the collider kinds
 * they pair, convex, composite and terrain, including mirrored pairs such as ConvexComposite and
 * CompositeConvex; the other two are BodyBody and WriteManifold. The nested structs look up their
 * own classes through the pointer this type stores, so this static constructor must run before
 * theirs. Instances wrap an existing native object given by address.
 */
namespace Unity.Physics
{
    public abstract unsafe partial class ManifoldQueries : Il2CppSystem.Object
    {
        /// <summary>
        /// By its name, BodyBody takes two RigidBody and two MotionVelocity references, two
        /// Singles, a BodyIndexPair and a Writer reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyBody_Public_Static_Void_byref_RigidBody_byref_RigidBody_byref_MotionVelocity_byref_MotionVelocity_Single_Single_BodyIndexPair_byref_Writer_0;
        /// <summary>
        /// By its name, WriteManifold takes a Manifold, a Context, a ColliderKeyPair, two Materials
        /// and a Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteManifold_Private_Static_Void_Manifold_Context_ColliderKeyPair_Material_Material_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvexConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvexComposite_Private_Static_Void_Context_ColliderKey_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompositeConvex_Private_Static_Void_Context_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0;
        /// <summary>
        /// CompositeComposite's name lists its transforms by value, while the convex variants above
        /// list theirs by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CompositeComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConvexTerrain_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TerrainConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompositeTerrain_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TerrainComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0;

        /// <summary>
        /// Takes the address of an existing runtime object and hands it to the base constructor;
        /// the body adds nothing.
        /// </summary>
        public ManifoldQueries(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class by assembly file name, namespace and type name. This pointer is what
        /// each nested struct's static constructor reads to find its own class, so it has to be
        /// stored first.
        /// </summary>
        static ManifoldQueries()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ManifoldQueries");
            // Class init runs before any method handle is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr);
            // Each of the ten methods is bound by metadata token, so these values have to agree
            // with the metadata of the loaded assembly.
            NativeMethodInfoPtr_BodyBody_Public_Static_Void_byref_RigidBody_byref_RigidBody_byref_MotionVelocity_byref_MotionVelocity_Single_Single_BodyIndexPair_byref_Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664815);
            NativeMethodInfoPtr_WriteManifold_Private_Static_Void_Manifold_Context_ColliderKeyPair_Material_Material_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664816);
            NativeMethodInfoPtr_ConvexConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664817);
            NativeMethodInfoPtr_ConvexComposite_Private_Static_Void_Context_ColliderKey_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664818);
            NativeMethodInfoPtr_CompositeConvex_Private_Static_Void_Context_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_MotionExpansion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664819);
            NativeMethodInfoPtr_CompositeComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_MotionExpansion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664820);
            NativeMethodInfoPtr_ConvexTerrain_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_byref_MTransform_byref_MTransform_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664821);
            NativeMethodInfoPtr_TerrainConvex_Private_Static_Void_Context_ColliderKeyPair_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664822);
            NativeMethodInfoPtr_CompositeTerrain_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr_TerrainComposite_Private_Static_Void_Context_ptr_Collider_ptr_Collider_MTransform_MTransform_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Physics.ManifoldQueries>.NativeClassPtr, 100664824);
        }
    }
}
