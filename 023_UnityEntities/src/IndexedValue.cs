/*
 * Declares plain data holders that each bundle native buffers with a segment width. They come in
 * two parallel forms: generic ones over any unmanaged T with IndexedValue<T> elements, and
 * int-specific ones over IndexedInt with fixed explicit layouts. None of them has methods, so any
 * copying or sorting is done by code that fills and reads these fields.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities
{

    public unsafe struct IndexedValue<T> where T : unmanaged
    {
        public T Value;
        public int Index;
    }
    
    public unsafe struct CopyIndexedValues<T> where T : unmanaged
    {
        public Unity.Collections.NativeArray<T> Src;
        public Unity.Collections.NativeArray<IndexedValue<T>> Dst;
    }

    public unsafe struct SegmentSort<T> where T : unmanaged
    {
        public Unity.Collections.NativeArray<IndexedValue<T>> Data;
        public int SegmentWidth;
    }
    
    public unsafe struct SegmentSortMerge<T> where T : unmanaged
    {
        public Unity.Collections.NativeArray<IndexedValue<T>> IndexedSourceBuffer;
        public Unity.Collections.NativeArray<int> SourceIndexBySortedSourceIndex;
        /// <summary>
        /// Untyped pointer in the slot where the int variant holds a NativeList&lt;int&gt;.
        /// </summary>
        public IntPtr SortedSourceIndexBySharedIndex;
        public IntPtr SharedIndexCountsBySharedIndex;
        public Unity.Collections.NativeArray<int> SharedIndicesBySourceIndex;
        public int SegmentWidth;
    }
    
    /// <summary>
    /// Offsets are set by hand, and each NativeArray field takes a 16-byte slot, so adding,
    /// removing or reordering a field here means recomputing every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct CopyIndexedInt
    {
        [FieldOffset(0)]
        public Unity.Collections.NativeArray<int> Src;
        [FieldOffset(16)]
        public Unity.Collections.NativeArray<IndexedInt> Dst;
    }
    
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SegmentSortInt
    {
        [FieldOffset(0)]
        public Unity.Collections.NativeArray<IndexedInt> Data;
        [FieldOffset(16)]
        public int SegmentWidth;
    }
    
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SegmentSortMergeInt
    {
        [FieldOffset(0)]
        public Unity.Collections.NativeArray<IndexedInt> IndexedSourceBuffer;
        [FieldOffset(16)]
        public Unity.Collections.NativeArray<int> SourceIndexBySortedSourceIndex;
        [FieldOffset(32)]
        public Unity.Collections.NativeList<int> SortedSourceIndexBySharedIndex;
        /// <summary>
        /// The NativeList fields sit 8 bytes apart, a smaller step than the 16 bytes used after
        /// each NativeArray field.
        /// </summary>
        [FieldOffset(40)]
        public Unity.Collections.NativeList<int> SharedIndexCountsBySharedIndex;
        [FieldOffset(48)]
        public Unity.Collections.NativeArray<int> SharedIndicesBySourceIndex;
        [FieldOffset(64)]
        public int SegmentWidth;
    }
}
