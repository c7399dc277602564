/*
 * Mirrors the native pair of collider keys as an 8-byte struct and exposes its Empty value. The
 * static constructor binds to the native class, initializes it, and caches handles for both key
 * fields and for the native Empty getter. The managed Empty property calls that getter through the
 * runtime and copies the boxed result back by pointer.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderKeyPair
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ColliderKeyA;
        private static readonly System.IntPtr NativeFieldInfoPtr_ColliderKeyB;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_ColliderKeyPair_0;

        /// <summary>
        /// ColliderKeyA sits at offset 4 and ColliderKeyB at offset 0, the reverse of their
        /// declaration order. The offsets decide the bytes, not the order written here, so they
        /// must keep matching the native layout.
        /// </summary>
        [FieldOffset(4)]
        public ColliderKey ColliderKeyA;
        [FieldOffset(0)]
        public ColliderKey ColliderKeyB;
        static ColliderKeyPair ()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderKeyPair");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr);
            NativeFieldInfoPtr_ColliderKeyB = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr, "ColliderKeyB");
            NativeFieldInfoPtr_ColliderKeyA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr, "ColliderKeyA");
            NativeMethodInfoPtr_get_Empty_Public_Static_ColliderKeyPair_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr, 100663629);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPair>.NativeClassPtr));

        public static unsafe ColliderKeyPair Empty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3399431, XrefRangeEnd = 3399435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc = new System.IntPtr();
                // The getter is static, so no instance pointer and no argument array are passed. A
                // native exception comes back through exc rather than being thrown across the
                // call.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_ColliderKeyPair_0, System.IntPtr.Zero, null, ref exc);
                // Turns a non-zero exc into a managed exception before ret is touched, so a failed
                // call never reaches the unbox.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is a boxed native struct. Unboxing yields a pointer to its 8 data bytes, and
                // the dereference copies them into the returned value.
                return *(ColliderKeyPair*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
