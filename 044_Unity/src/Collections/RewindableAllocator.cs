namespace Unity.Collections;

/// <summary>
/// An allocator that hands out memory from blocks and frees it all at once when rewound; the
/// callers only switch whether single blocks may be freed.
/// </summary>
public struct RewindableAllocator
{
	public bool EnableBlockFree;
}
