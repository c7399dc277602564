namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A position in a parallel hash map's storage while its entries are walked; the proxies only hold it by value.
/// </summary>
public struct UnsafeParallelHashMapDataEnumerator
{
}
