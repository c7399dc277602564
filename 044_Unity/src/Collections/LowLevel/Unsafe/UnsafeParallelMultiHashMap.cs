namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The storage of a parallel multi hash map; the proxies only hold it by value or copy it out of native objects.
/// </summary>
public unsafe struct UnsafeParallelMultiHashMap<TKey, TValue>
{
	public UnsafeParallelHashMapData* m_Buffer;

	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	public UnsafeParallelMultiHashMap(int capacity, AllocatorManager.AllocatorHandle allocator)
	{
		m_AllocatorLabel = allocator;
		m_Buffer = UnsafeParallelHashMapBase<TKey, TValue>.Allocate(capacity, allocator);
	}

	/// <summary>Adds the pair; a key may hold any number of values.</summary>
	public void Add(TKey key, TValue item) => UnsafeParallelHashMapBase<TKey, TValue>.TryAdd(m_Buffer, key, item, true, m_AllocatorLabel);

	/// <summary>Adds to the map from several threads; the proxies only hold it by value.</summary>
	public struct ParallelWriter
	{
	}
}
