using System.Runtime.InteropServices;
using Unity.Entities;
namespace Unity.Entities
{
    /// <summary>
    /// A struct that encapsulates the internal book keeping required to iterate over the entities in a chunk.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ChunkEntityEnumerator
    {
        /// <summary>
        /// The index of the current entity in the chunk.
        /// </summary>
        [FieldOffset(0)] public int Iter;

        /// <summary>
        /// Two 64-bit masks cover up to 128 entities, one bit per entity.
        /// </summary>
        [FieldOffset(8)] public ulong mask64_0;
        /// <summary>
        /// Second half of the mask, covering entities 64 through 127.
        /// </summary>
        [FieldOffset(16)] public ulong mask64_1;
        /// <summary>
        /// Whether or not to enumerate only enabled entities.
        /// </summary>
        [FieldOffset(24)] public readonly bool UseEnabledMask;
        /// <summary>
        /// The number of entities in the chunk.
        /// </summary>
        [FieldOffset(28)] public readonly int ChunkEntityCount;
    }
}
