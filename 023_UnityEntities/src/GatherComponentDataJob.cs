/*
 * Fixed-layout data holder that links an untyped output list, a dynamic component type handle and
 * per-chunk base entity indices, each at an explicit byte offset.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GatherComponentDataJob
    {
        [FieldOffset(0)]
        public TypelessUnsafeList OutputList;
        [FieldOffset(24)]
        public DynamicComponentTypeHandle TypeHandle;
        [FieldOffset(40)]
        public NativeArray<int> ChunkBaseEntityIndices;
    }
}
