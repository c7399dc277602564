using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using static Unity.Physics.Math;

namespace Unity.Physics
{
    // Provides sequential read access to a jacobian stream
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JacobianIterator
    {
        [FieldOffset(0)] internal unsafe NativeStream.Reader m_Reader;

        /// <summary>
        /// The reader is copied in, and reading begins at workItemIndex's slot, so each iterator
        /// walks only that work item's records.
        /// </summary>
        public unsafe JacobianIterator(NativeStream.Reader reader, int workItemIndex)
        {
            m_Reader = reader;
            m_Reader.BeginForEachIndex(workItemIndex);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool HasJacobiansLeft()
        {
            // True while unread items remain in the current work item; read a header only when
            // this holds.
            return m_Reader.RemainingItemCount > 0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe ref JacobianHeader ReadJacobianHeader()
        {
            // Returns a reference into the stream rather than a copy.
            return ref Read<JacobianHeader>();
        }

        // Reads the next item of the work item as a T, in place in the stream.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private unsafe ref T Read<T>() where T : unmanaged
        {
            return ref *(T*)m_Reader.ReadUnsafePtr(sizeof(T));
        }
    }
}
