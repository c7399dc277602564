namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The storage of a parallel multi hash map; the proxies only hold it by value or copy it out of native objects.
/// </summary>
public struct UnsafeParallelMultiHashMap<TKey, TValue>
{
	/// <summary>Adds to the map from several threads; the proxies only hold it by value.</summary>
	public struct ParallelWriter
	{
	}
}
