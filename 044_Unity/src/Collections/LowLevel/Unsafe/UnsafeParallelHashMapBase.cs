using System.Collections.Generic;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The work of the parallel hash maps over their data block: keys, values and the next index of
/// each entry in arrays of keyCapacity, and the first entry of each bucket in an array of
/// bucketCapacityMask + 1; -1 ends a chain. Entries are handed out in order, and the block grows
/// when they run out.
/// </summary>
internal static unsafe class UnsafeParallelHashMapBase<TKey, TValue>
{
	public static UnsafeParallelHashMapData* Allocate(int capacity, AllocatorManager.AllocatorHandle allocator)
	{
		var data = (UnsafeParallelHashMapData*)AllocatorManager.Allocate(allocator, sizeof(UnsafeParallelHashMapData), 8);
		*data = default;
		Reallocate(data, capacity < 1 ? 1 : capacity, allocator);
		return data;
	}

	private static void Reallocate(UnsafeParallelHashMapData* data, int capacity, AllocatorManager.AllocatorHandle allocator)
	{
		int buckets = 1;
		while (buckets < capacity * 2)
			buckets <<= 1;
		byte* keys = (byte*)AllocatorManager.Allocate(allocator, SysUnsafe.SizeOf<TKey>(), 8, capacity);
		byte* values = (byte*)AllocatorManager.Allocate(allocator, SysUnsafe.SizeOf<TValue>(), 8, capacity);
		int* next = (int*)AllocatorManager.Allocate(allocator, sizeof(int), 4, capacity);
		int* bucketHeads = (int*)AllocatorManager.Allocate(allocator, sizeof(int), 4, buckets);
		for (int i = 0; i < buckets; i++)
			bucketHeads[i] = -1;
		int count = data->allocatedIndexLength;
		byte* oldKeys = data->keys, oldValues = data->values, oldNext = data->next, oldBuckets = data->buckets;
		data->keys = keys;
		data->values = values;
		data->next = (byte*)next;
		data->buckets = (byte*)bucketHeads;
		data->keyCapacity = capacity;
		data->bucketCapacityMask = buckets - 1;
		data->allocatedIndexLength = 0;
		for (int i = 0; i < count; i++)
			Insert(data, SysUnsafe.Read<TKey>(oldKeys + i * SysUnsafe.SizeOf<TKey>()), SysUnsafe.Read<TValue>(oldValues + i * SysUnsafe.SizeOf<TValue>()));
		AllocatorManager.Free(allocator, oldKeys);
		AllocatorManager.Free(allocator, oldValues);
		AllocatorManager.Free(allocator, oldNext);
		AllocatorManager.Free(allocator, oldBuckets);
	}

	private static int Bucket(UnsafeParallelHashMapData* data, TKey key) => EqualityComparer<TKey>.Default.GetHashCode(key) & data->bucketCapacityMask;

	private static void Insert(UnsafeParallelHashMapData* data, TKey key, TValue value)
	{
		int index = data->allocatedIndexLength++;
		SysUnsafe.Write(data->keys + index * SysUnsafe.SizeOf<TKey>(), key);
		SysUnsafe.Write(data->values + index * SysUnsafe.SizeOf<TValue>(), value);
		int* bucketHeads = (int*)data->buckets;
		int bucket = Bucket(data, key);
		((int*)data->next)[index] = bucketHeads[bucket];
		bucketHeads[bucket] = index;
	}

	/// <summary>The entry of the first value under the key, or -1.</summary>
	public static int Find(UnsafeParallelHashMapData* data, TKey key)
	{
		for (int index = ((int*)data->buckets)[Bucket(data, key)]; index >= 0; index = ((int*)data->next)[index])
		{
			if (EqualityComparer<TKey>.Default.Equals(SysUnsafe.Read<TKey>(data->keys + index * SysUnsafe.SizeOf<TKey>()), key))
				return index;
		}
		return -1;
	}

	/// <summary>Adds the pair; a map that is not a multi map keeps the first value of a key and refuses another.</summary>
	public static bool TryAdd(UnsafeParallelHashMapData* data, TKey key, TValue value, bool isMultiHashMap, AllocatorManager.AllocatorHandle allocator)
	{
		if (!isMultiHashMap && Find(data, key) >= 0)
			return false;
		if (data->allocatedIndexLength == data->keyCapacity)
			Reallocate(data, data->keyCapacity * 2, allocator);
		Insert(data, key, value);
		return true;
	}

	public static bool TryGetFirstValue(UnsafeParallelHashMapData* data, TKey key, out TValue value)
	{
		int index = Find(data, key);
		value = index < 0 ? default : SysUnsafe.Read<TValue>(data->values + index * SysUnsafe.SizeOf<TValue>());
		return index >= 0;
	}

	public static void Clear(UnsafeParallelHashMapData* data)
	{
		int* bucketHeads = (int*)data->buckets;
		for (int i = 0; i <= data->bucketCapacityMask; i++)
			bucketHeads[i] = -1;
		data->allocatedIndexLength = 0;
	}
}
