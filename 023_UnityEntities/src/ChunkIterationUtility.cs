/*
 * Holds raw unmanaged pointers for one matching archetype: the archetype itself, its component
 * memory-order index arrays for the all, any, none and disabled groups, and its enabled-bit
 * storage.
 */
namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public unsafe partial struct EnabledMaskMatchingArchetypeState
        {
            public MatchingArchetype* MatchingArchetype;
            public int* MatchingArchetypeAllComponentMemoryOrderIndices;
            public int* MatchingArchetypeAnyComponentMemoryOrderIndices;
            public int* MatchingArchetypeNoneComponentMemoryOrderIndices;
            public int* MatchingArchetypeDisabledComponentMemoryOrderIndices;
            /// <summary>
            /// Enabled bits are addressed as 128-bit v128 values rather than single bytes or ints.
            /// </summary>
            public Unity.Burst.Intrinsics.v128* ArchetypeEnabledBits;
            public int ArchetypeEnabledBitsPerChunkOffset;
        }
    }
}
