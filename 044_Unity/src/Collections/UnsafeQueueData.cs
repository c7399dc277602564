namespace Unity.Collections;

/// <summary>
/// The storage of a queue; the proxies only hold it by pointer.
/// </summary>
public struct UnsafeQueueData
{
}
