/*
 * Fixed-layout data holder that pairs an untyped input list with a dynamic component type handle
 * and per-chunk base entity indices; it declares no methods.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CopyComponentListToChunksJob
    {
        [FieldOffset(0)]
        public TypelessUnsafeList InputList;
        [FieldOffset(24)]
        public DynamicComponentTypeHandle TypeHandle;
        [FieldOffset(40)]
        public NativeArray<int> ChunkBaseEntityIndices;
    }
}
