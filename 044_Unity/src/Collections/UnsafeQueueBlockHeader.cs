namespace Unity.Collections;

/// <summary>
/// The header of one block of a queue's storage; the proxies only hold it by pointer.
/// </summary>
public struct UnsafeQueueBlockHeader
{
}
