/*
 * Declares a struct whose own bytes hold the state of a native entity-query enumerator: the
 * current and end index within a chunk, a chunk index, two byte-sized fields, a 128-bit enable
 * mask, chunk cache iterator state, a cached chunk list with its length, and a raw pointer to a
 * dependency manager. Unlike the proxy wrappers, the data lives inside the struct at fixed byte
 * offsets rather than behind a native object pointer. The static constructor binds the type to its
 * native class and caches a handle for every field and method.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst.Intrinsics;

namespace Unity.Entities.Internal
{
    /// <summary>
    /// Explicit offsets fix each field's byte position, so the layout must match the native struct
    /// exactly for values to be shared bit for bit; moving one field does not shift the others.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    unsafe public struct InternalEntityQueryEnumerator
    {
        [FieldOffset(0)] public int IndexInChunk;
        [FieldOffset(4)] public int _EndIndexInChunk;
        [FieldOffset(8)] public int _ChunkIndex;
        [FieldOffset(12)] public byte _QueryHasFilterOrEnableable;
        /// <summary>
        /// Bytes 14 and 15 are left empty, so the mask that follows starts on a 16-byte boundary.
        /// </summary>
        [FieldOffset(13)] public byte _UseEnableBitsForChunk;
        /// <summary>
        /// The 16-byte mask fills offsets 16 through 31, ending exactly where the iterator begins
        /// at 32.
        /// </summary>
        [FieldOffset(16)] public v128 _EnableBitMask;
        /// <summary>
        /// The iterator has 168 bytes to itself, from 32 up to the list at 200.
        /// </summary>
        [FieldOffset(32)] public UnsafeChunkCacheIterator _ChunkCacheIterator;
        /// <summary>
        /// The list occupies 40 bytes, from 200 up to the length at 240.
        /// </summary>
        [FieldOffset(200)] public UnsafeCachedChunkList _CachedChunkList;
        [FieldOffset(240)] public int _CachedChunkListLength;
        /// <summary>
        /// The length ends at 244; bytes 244 to 247 are padding, so this pointer sits on an 8-byte
        /// boundary. It is a raw pointer that the struct neither allocates nor frees.
        /// </summary>
        [FieldOffset(248)] public ComponentDependencyManager* _DependencyManager;

        /// <summary>
        /// Looks up the class by assembly, namespace and name, initializes it, then resolves all
        /// ten fields by name and six methods by metadata token.
        /// </summary>
        static InternalEntityQueryEnumerator() { Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalEntityQueryEnumerator"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr); NativeFieldInfoPtr_IndexInChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "IndexInChunk"); NativeFieldInfoPtr__EndIndexInChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_EndIndexInChunk"); NativeFieldInfoPtr__ChunkIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_ChunkIndex"); NativeFieldInfoPtr__QueryHasFilterOrEnableable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_QueryHasFilterOrEnableable"); NativeFieldInfoPtr__UseEnableBitsForChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_UseEnableBitsForChunk"); NativeFieldInfoPtr__EnableBitMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_EnableBitMask"); NativeFieldInfoPtr__ChunkCacheIterator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_ChunkCacheIterator"); NativeFieldInfoPtr__CachedChunkList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_CachedChunkList"); NativeFieldInfoPtr__CachedChunkListLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_CachedChunkListLength"); NativeFieldInfoPtr__DependencyManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, "_DependencyManager"); NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, 100670664); NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, 100670665); NativeMethodInfoPtr_MoveNextHotLoop_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, 100670666); NativeMethodInfoPtr_MoveNextEntityRange_Public_Boolean_byref_Boolean_byref_ArchetypeChunk_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, 100670667); NativeMethodInfoPtr_MoveNextColdLoop_Public_Boolean_byref_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, 100670668); NativeMethodInfoPtr_CheckDisposed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalEntityQueryEnumerator>.NativeClassPtr, 100670669); }
        /// <summary>
        /// Static handles are shared by every value of the struct and are set only by the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IndexInChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndIndexInChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr__ChunkIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr__QueryHasFilterOrEnableable;
        private static readonly System.IntPtr NativeFieldInfoPtr__UseEnableBitsForChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr__EnableBitMask;
        private static readonly System.IntPtr NativeFieldInfoPtr__ChunkCacheIterator;
        private static readonly System.IntPtr NativeFieldInfoPtr__CachedChunkList;
        private static readonly System.IntPtr NativeFieldInfoPtr__CachedChunkListLength;
        private static readonly System.IntPtr NativeFieldInfoPtr__DependencyManager;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextHotLoop_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextEntityRange_Public_Boolean_byref_Boolean_byref_ArchetypeChunk_byref_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNextColdLoop_Public_Boolean_byref_ArchetypeChunk_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckDisposed_Public_Void_0;
    }
}
