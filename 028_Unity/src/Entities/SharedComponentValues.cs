/*
 * Pairs an untyped pointer with an int stride at explicit byte offsets, which fixes the struct's
 * memory layout.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SharedComponentValues
    {
        [FieldOffset(0)] public void* firstIndex;               // 8 bytes
        [FieldOffset(8)] public int   stride;                   // 4 bytes
    }
}
