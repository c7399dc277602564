/*
 * Fixed-layout data holder for an untyped output list, an entity type handle and per-chunk base
 * entity indices, each at an explicit byte offset.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GatherEntitiesJob
    {
        [FieldOffset(0)]
        public TypelessUnsafeList OutputList;
        [FieldOffset(24)]
        public EntityTypeHandle EntityTypeHandle;
        [FieldOffset(32)]
        public NativeArray<int> ChunkBaseEntityIndices;
    }
}
