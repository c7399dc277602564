/*
 * Fixed-layout data holder that groups a cached chunk list, a query filter, the matching
 * archetypes, an int flag for enableable components, and an untyped output list for filtered
 * chunks.
 */
using System.Runtime.InteropServices;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GatherChunksJob
    {
        [FieldOffset(0)]
        public UnsafeCachedChunkList ChunkCache;
        [FieldOffset(40)]
        public EntityQueryFilter Filter;
        [FieldOffset(80)]
        public UnsafeMatchingArchetypePtrList MatchingArchetypes;
        [FieldOffset(96)]
        public int QueryContainsEnableableComponents;
        [FieldOffset(104)]
        public TypelessUnsafeList OutFilteredChunksList;
    }
}
