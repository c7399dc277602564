/*
 * Declares fixed-layout structs for a stream container that wraps an UnsafeStream, along with its
 * writer, its reader and two construction-job payloads; the structs hold fields only and define no
 * methods or call order.
 */
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Unity.Collections;

/// <summary>
/// Explicit layout pins every field to a byte offset, so the container begins with the wrapped
/// UnsafeStream.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeStream
{
    [FieldOffset(0)]
    public UnsafeStream m_Stream;

    [StructLayout(LayoutKind.Explicit)]
    public struct ConstructJobList
    {
        [FieldOffset(0)]
        public NativeStream Container;

        /// <summary>
        /// List starts at byte 32, leaving the first 32 bytes for Container.
        /// </summary>
        [FieldOffset(32)]
        public unsafe UntypedUnsafeList* List;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ConstructJob
    {
        [FieldOffset(0)]
        public NativeStream Container;

        [FieldOffset(32)]
        public NativeArray<int> Length;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Writer
    {
        [FieldOffset(0)]
        public UnsafeStream.Writer m_Writer;

        [FieldOffset(88)]
        public unsafe void* m_PassByRefCheck;
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Reader
    {
        [FieldOffset(0)]
        public UnsafeStream.Reader m_Reader;

        [FieldOffset(64)]
        public int m_RemainingBlocks;
    }
}
