/*
 * Fixed-layout data holder for a raw entities byte pointer, an entity type handle and per-chunk
 * base entity indices; it has fields only, no methods.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GatherEntitiesToArrayJob
    {
        [FieldOffset(0)]
        public unsafe byte* Entities;
        [FieldOffset(8)]
        public EntityTypeHandle EntityTypeHandle;
        [FieldOffset(16)]
        public NativeArray<int> ChunkBaseEntityIndices;
    }
}
