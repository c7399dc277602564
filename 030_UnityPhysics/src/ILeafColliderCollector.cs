/*
 * Wraps a native ILeafColliderCollector object as a managed reference type that holds the object's
 * pointer. Unlike the key structs, it copies no data; each wrapper is built from an existing
 * native pointer. The static constructor looks up the native class and caches handles for three
 * native methods: AddLeaf, PushCompositeCollider and PopCompositeCollider.
 */
namespace Unity.Physics
{
    public class ILeafColliderCollector : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// There are no field handles here, only these three method handles. Each is resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddLeaf_Public_Abstract_Virtual_New_Void_ColliderKey_byref_ChildCollider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_MTransform_0;
        static ILeafColliderCollector ()
        {
            // Only the class pointer is looked up here. The method handles that follow depend on
            // it being set first.
            UnhollowerBaseLib.Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ILeafColliderCollector");
            NativeMethodInfoPtr_AddLeaf_Public_Abstract_Virtual_New_Void_ColliderKey_byref_ChildCollider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_PushCompositeCollider_Public_Abstract_Virtual_New_Void_ColliderKeyPath_MTransform_byref_MTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_PopCompositeCollider_Public_Abstract_Virtual_New_Void_UInt32_MTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr, 100663594);
        }
        /// <summary>
        /// Takes a pointer to an existing native object and passes it to Il2CppObjectBase, which
        /// keeps the reference for this wrapper.
        /// </summary>
        public ILeafColliderCollector(System.IntPtr pointer) : base(pointer)
        {
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ILeafColliderCollector>.NativeClassPtr));
    }
}
