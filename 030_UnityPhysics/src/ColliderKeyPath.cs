/*
 * Mirrors the native ColliderKeyPath, a collider key plus a uint count, as an 8-byte struct.
 * Binding follows the same order as the other key structs: look up and initialize the native
 * class, then cache handles for m_Key, m_NumKeyBits and six native methods. Only Empty is wired
 * through here. It invokes the native static getter, raises any native exception, and copies the
 * unboxed result.
 */
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ColliderKeyPath
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Key;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_NumKeyBits;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_ColliderKey_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Internal_Static_ColliderKeyPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ColliderKey_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PushChildKey_Internal_Void_ColliderKeyPath_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PopChildKey_Internal_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLeafKey_Internal_ColliderKey_ColliderKey_0;

        /// <summary>
        /// m_Key is a ColliderKey, which is itself 4 bytes, so it fills bytes 0 to 3 and
        /// m_NumKeyBits follows at offset 4 with no gap.
        /// </summary>
        [FieldOffset(0)]
        public ColliderKey m_Key;
        [FieldOffset(4)]
        public uint m_NumKeyBits;
        static ColliderKeyPath ()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderKeyPath");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr);
            NativeFieldInfoPtr_m_Key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, "m_Key");
            NativeFieldInfoPtr_m_NumKeyBits = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, "m_NumKeyBits");
            NativeMethodInfoPtr_get_Key_Public_ColliderKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, 100663623);
            // This is the handle the Empty property below invokes. The other method handles are
            // resolved the same way, by token against this class.
            NativeMethodInfoPtr_get_Empty_Internal_Static_ColliderKeyPath_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr__ctor_Internal_Void_ColliderKey_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_PushChildKey_Internal_Void_ColliderKeyPath_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_PopChildKey_Internal_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_GetLeafKey_Internal_ColliderKey_ColliderKey_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr, 100663628);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ColliderKeyPath>.NativeClassPtr));

        public static unsafe ColliderKeyPath Empty
        {
            // CallerCount and CachedScanResults are UnhollowerBaseLib attributes. They carry
            // metadata about the getter and do not change what its body does.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 3399419, RefRangeEnd = 3399422, XrefRangeStart = 3399415, XrefRangeEnd = 3399419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc = new System.IntPtr();
                // Passing IntPtr.Zero as the instance and null as the arguments matches a static
                // method with no parameters.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Internal_Static_ColliderKeyPath_0, System.IntPtr.Zero, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies 8 bytes out of the boxed result. If either field's offset changed, m_Key
                // and m_NumKeyBits would receive the wrong bytes.
                return *(ColliderKeyPath*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
