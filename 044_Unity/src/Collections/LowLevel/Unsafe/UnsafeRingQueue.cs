namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The storage of a ring queue; the proxies only hold it by pointer or copy it out of native objects.
/// </summary>
public struct UnsafeRingQueue<T>
{
}
