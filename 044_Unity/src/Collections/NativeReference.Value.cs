using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    /// <summary>
    /// The single value a system keeps between updates: allocated zeroed with its allocator, read
    /// and written in place, and freed by the same allocator.
    /// </summary>
    public unsafe partial struct NativeReference<T>
    {
        public NativeReference(Allocator allocator)
        {
            int size = UnsafeUtility.SizeOf<T>();
            m_Data = AllocatorManager.Allocate(allocator, size, 16);
            UnsafeUtility.MemClear(m_Data, size);
            m_AllocatorLabel = allocator;
        }

        public bool IsCreated => m_Data != null;

        public T Value
        {
            get => *(T*)m_Data;
            set => *(T*)m_Data = value;
        }

        public void Dispose()
        {
            AllocatorManager.Free(m_AllocatorLabel, m_Data);
            m_Data = null;
        }
    }
}
