namespace Unity.Collections;

/// <summary>
/// Where a walk over the values of one key of a multi hash map stands; the proxies only hold it by value.
/// </summary>
public struct NativeParallelMultiHashMapIterator<TKey>
{
}
