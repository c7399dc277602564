/*
 * Plain data struct that pins a raw component byte pointer, a type index, a global system version
 * and per-chunk base entity indices at fixed byte offsets.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CopyComponentArrayToChunksJob
    {
        [FieldOffset(0)]
        public unsafe byte* ComponentData;
        [FieldOffset(8)]
        public TypeIndex TypeIndex;
        [FieldOffset(12)]
        public uint GlobalSystemVersion;
        [FieldOffset(16)]
        public NativeArray<int> ChunkBaseEntityIndices;
    }
}
