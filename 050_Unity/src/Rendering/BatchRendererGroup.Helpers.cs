/*
 * Defines explicit-layout structs whose fields sit at fixed byte offsets. It also has helpers that
 * pack a 32-bit offset and a 32-bit size into one long marker and split that marker back into its
 * two parts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct MappedBuffer
    {
        /// <summary>
        /// The offset fills the low 32 bits and the size the high 32 bits. For example, offset 16
        /// and size 64 give (64&lt;&lt;32)|16, and unpacking masks each half back to 16 and 64.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static long PackMarker(long offset, long size) => (size<<32)|(offset&0xFFFFFFFF);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void UnpackMarker(long marker, out long offset, out long size)
        {
            offset = marker&0xFFFFFFFF;
            size   = (marker>>32)&0xFFFFFFFF;
        }

        [FieldOffset(0)]public IntPtr m_Data;
        [FieldOffset(8)]public long m_Marker;
        [FieldOffset(16)]public int m_BufferID;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ThreadedSparseUploaderData
    {
        [FieldOffset(0)]  public IntPtr m_Buffers;
        [FieldOffset(8)]  public int m_NumBuffers;
        [FieldOffset(12)]  public int m_CurrBuffer;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ThreadedSparseUploader
    {
        [FieldOffset(0)]public IntPtr m_Data;
    }
}
