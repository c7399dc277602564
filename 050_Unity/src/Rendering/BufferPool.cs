/*
 * Pools ComputeBuffers that all share one count, stride, type and mode, and hands out integer ids
 * that index m_Buffers. GetBufferId reuses an id popped from the free stack before it creates a
 * new buffer. PutBufferId returns an id for reuse without releasing its buffer, and Dispose
 * releases every buffer in the list and clears the free ids.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Rendering
{
    public class BufferPool : IDisposable
    {
        internal List<ComputeBuffer> m_Buffers;
        internal Stack<int> m_FreeBufferIds;
        internal int m_Count;
        internal int m_Stride;
        internal ComputeBufferType m_Type;
        internal ComputeBufferMode m_Mode;

        public BufferPool(int count, int stride, ComputeBufferType type, ComputeBufferMode mode)
        {
            m_Buffers = new List<ComputeBuffer>();
            m_FreeBufferIds = new Stack<int>();

            m_Count = count;
            m_Stride = stride;
            m_Type = type;
            m_Mode = mode;
        }

        public void Dispose()
        {
            for (int i = 0; i < m_Buffers.Count; ++i)
            {
                m_Buffers[i]?.Dispose();
                m_Buffers[i] = null;
            }

            m_FreeBufferIds.Clear();
        }

        int AllocateBuffer()
        {
            var newBuffer = new ComputeBuffer(m_Count, m_Stride, m_Type, m_Mode);
            m_Buffers.Add(newBuffer);
            // A new buffer's id is its index in the list. Entries are only appended here, never
            // removed, so ids handed out earlier keep pointing at the same buffer.
            return m_Buffers.Count - 1;
        }

        public int GetBufferId()
        {
            if (m_FreeBufferIds.Count > 0)
            {
                var id = m_FreeBufferIds.Pop();
                return id;
            }

            return AllocateBuffer();
        }

        public ComputeBuffer GetBufferFromId(int i)
        {
            return m_Buffers[i];
        }

        public void PutBufferId(int i)
        {
            m_FreeBufferIds.Push(i);
        }
    }
}
