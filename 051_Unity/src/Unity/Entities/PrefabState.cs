/*
 * Gives managed code a struct whose memory layout matches the runtime's PrefabState. On first use
 * it resolves that native class and caches handles to its three fields and to its constructor that
 * takes two Hash128 values. The explicit offsets let the struct's bytes line up field for field
 * with the native struct.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PrefabState
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_GUID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Hash;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_RefCount;
        
        [FieldOffset(0)]
        public Hash128 GUID;
        
        /// <summary>
        /// GUID is a 16-byte Hash128 at offsets 0 to 15, so Hash starts at 16 and ends at 31, which
        /// puts RefCount at 32.
        /// </summary>
        [FieldOffset(16)]
        public Hash128 Hash;
        
        [FieldOffset(32)]
        public int RefCount;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Hash128_Hash128_0;
        
        static PrefabState()
        {
            Il2CppClassPointerStore<PrefabState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "PrefabState");
            // The class pointer stored above must be set, and the class initialized, before the
            // field and method lookups below, because each of those lookups takes that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabState>.NativeClassPtr);
            PrefabState.NativeFieldInfoPtr_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, "GUID");
            PrefabState.NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, "Hash");
            PrefabState.NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, "RefCount");
            PrefabState.NativeMethodInfoPtr__ctor_Public_Void_Hash128_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabState>.NativeClassPtr, 100663339);
        }
    }
}
