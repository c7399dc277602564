/*
 * Lets managed code read a native UnsafeCachedChunkList struct at fixed byte offsets, including
 * the copy embedded in EntityQueryData at offset 112. The static constructor resolves the native
 * class and runs its initializer. It then caches handles for four fields and seven methods, all
 * keyed to that class pointer. Il2CppType turns the same stored pointer into a managed type
 * object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Entities
{
    /// <summary>
    /// The offsets below must match the native struct byte for byte, since reads go straight to
    /// those positions with no translation.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeCachedChunkList
    {
        private static readonly IntPtr NativeFieldInfoPtr_MatchingChunks;
        private static readonly IntPtr NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;
        private static readonly IntPtr NativeFieldInfoPtr_CacheValid;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ptr_Public_ptr_ptr_Chunk_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCacheValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Void_ptr_ptr_Chunk_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateCache_Public_Void_0;

        /// <summary>
        /// The chunk pointer list is given 24 bytes, from 0 up to the int list at 24.
        /// </summary>
        [FieldOffset(0)]
        public UnsafeChunkPtrList MatchingChunks;

        /// <summary>
        /// This list also spans 24 bytes and ends where the store pointer starts at 48.
        /// </summary>
        [FieldOffset(24)]
        public UnsafeIntList PerChunkMatchingArchetypeIndex;

        /// <summary>
        /// Copying this struct copies only the pointer value, so every copy refers to the same
        /// native store.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr EntityComponentStore;

        /// <summary>
        /// This flag sits right after the 8-byte pointer that ends at 56.
        /// </summary>
        [FieldOffset(56)]
        public Boolean CacheValid;

        /// <summary>
        /// This runs once, before the first use of any static member, so later code never sees an
        /// unset class pointer.
        /// </summary>
        static UnsafeCachedChunkList()
        {
            Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeCachedChunkList");
            IntPtr classPtr = Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr;
            // This call needs classPtr, so the class pointer has to be stored first, and the field
            // and method lookups below depend on it as well.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The name strings must match the native field names exactly.
            NativeFieldInfoPtr_MatchingChunks = IL2CPP.GetIl2CppField(classPtr, "MatchingChunks");
            NativeFieldInfoPtr_PerChunkMatchingArchetypeIndex = IL2CPP.GetIl2CppField(classPtr, "PerChunkMatchingArchetypeIndex");
            NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "EntityComponentStore");
            NativeFieldInfoPtr_CacheValid = IL2CPP.GetIl2CppField(classPtr, "CacheValid");

            // The seven tokens run consecutively from 100666088 to 100666094. EntityQueryData's
            // two method tokens continue the sequence at 100666095.
            NativeMethodInfoPtr_get_Ptr_Public_ptr_ptr_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
            NativeMethodInfoPtr_get_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
            NativeMethodInfoPtr_get_IsCacheValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
            NativeMethodInfoPtr_Append_Public_Void_ptr_ptr_Chunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
            NativeMethodInfoPtr_InvalidateCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a type handle and wraps it as an
                // Il2CppSystem.Type.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnsafeCachedChunkList>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
