/*
 * Mirrors a native chunk-slice struct as a 12-byte value with three int fields, and adds managed
 * helpers on top. The static constructor resolves the native class, initializes it, and then
 * caches handles for its fields and methods. GetChunkRangeAll uses one of those handles to run the
 * native method and copy the returned struct out. Create and Contains work purely in managed code
 * on the three fields, and Contains treats the slice as circular over _TotalChunkCount.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Stunlock.Core
{

    /// <summary>
    /// The explicit offsets must match the native struct, because GetChunkRangeAll reads unboxed
    /// native memory directly as this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkRange
    {
        [FieldOffset(0)]
        public int _StartIndex;

        [FieldOffset(4)]
        public int _Count;

        [FieldOffset(8)]
        public int _TotalChunkCount;

        /// <summary>
        /// The static constructor fills these native field and method handles once, and they are
        /// readonly afterwards. Each method handle's name spells out the native member's
        /// visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StartIndex;

        private static readonly IntPtr NativeFieldInfoPtr__Count;

        private static readonly IntPtr NativeFieldInfoPtr__TotalChunkCount;

        private static readonly IntPtr NativeMethodInfoPtr_GetChunkRangeAll_Public_Static_ChunkRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkRange_Public_Void_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChunkRange_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Public_Boolean_Int32_0;

        #region Statics

        [CallerCount(0)]
        public unsafe static ChunkRange GetChunkRangeAll()
        {
            IntPtr exc;
            void** value = null;
            // This is a static native call, so it passes a zero instance pointer, and it passes a
            // null argument array because the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChunkRangeAll_Public_Static_ChunkRange_0, (IntPtr)0, (void**)value, out exc);
            // Turns any exception reported by the native side into a managed throw before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed. Unboxing gives a pointer to the struct data, and the
            // dereference copies it into the returned ChunkRange.
            return *(ChunkRange*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A range over all of a query's chunks at once: the slice starts at chunk 0 and covers
        /// the total.
        /// </summary>
        public static ChunkRange Create(int totalChunkCount)
        {
            return new ChunkRange { _StartIndex = 0, _Count = totalChunkCount, _TotalChunkCount = totalChunkCount };
        }

        #endregion

        /// <summary>
        /// Whether a chunk index falls in the current slice; a slice that runs past the last chunk
        /// wraps around to chunk 0.
        /// </summary>
        public bool Contains(int chunkIndex)
        {
            // Example with start 8, count 4 and total 10: chunk 9 gives offset 1, which is inside.
            // Chunk 1 gives -7, which wraps to 3 and is inside. Chunk 2 wraps to 4, which equals
            // count, so it is outside.
            int offset = chunkIndex - _StartIndex;
            if (offset < 0)
            {
                offset += _TotalChunkCount;
            }
            // A zero count rejects every index. With a zero total, a negative offset stays
            // negative and fails the first test.
            return offset >= 0 && offset < _Count;
        }

        #region Statics

        static ChunkRange()
        {
            // The class pointer must be stored before the lookups below, because each of them
            // takes it as its first argument.
            Il2CppClassPointerStore<ChunkRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "ChunkRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr);
            NativeFieldInfoPtr__StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, "_StartIndex");
            NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, "_Count");
            NativeFieldInfoPtr__TotalChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, "_TotalChunkCount");
            NativeMethodInfoPtr_GetChunkRangeAll_Public_Static_ChunkRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_UpdateChunkRange_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_UpdateChunkRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_ExecuteChunk_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkRange>.NativeClassPtr, 100663743);
        }

        #endregion
    }
}
