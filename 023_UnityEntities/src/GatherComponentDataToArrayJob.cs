/*
 * Fixed-layout data holder that carries a raw component byte pointer, a type index and per-chunk
 * base entity indices; it declares fields only.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct GatherComponentDataToArrayJob
    {
        [FieldOffset(0)]
        public unsafe byte* ComponentData;
        [FieldOffset(8)]
        public TypeIndex TypeIndex;
        [FieldOffset(16)]
        public NativeArray<int> ChunkBaseEntityIndices;
    }
}
