namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The storage the hash sets and maps point at. The proxies only hold it by pointer or copy it out
/// of native objects; nothing here reads inside it.
/// </summary>
public struct HashMapHelper<TKey>
{
	/// <summary>A position in the map while its entries are walked.</summary>
	public struct Enumerator
	{
	}
}
