namespace Unity.Collections;

/// <summary>
/// The pool a queue takes its blocks from; the proxies only hold it by pointer.
/// </summary>
public struct UnsafeQueueBlockPoolData
{
}
