/*
 * Stores a 128-bit value as two 64-bit halves, low first.
 */
using System.Runtime.InteropServices;

namespace Unity.Physics
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Int128
    {
        [FieldOffset(0)] public ulong Low;
        [FieldOffset(8)] public ulong High;
    }
}
