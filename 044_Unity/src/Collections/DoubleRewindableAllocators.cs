namespace Unity.Collections;

/// <summary>
/// The rewindable allocators a world hands its systems for per-update memory, over the allocators
/// they take their blocks from.
/// </summary>
public struct DoubleRewindableAllocators
{
	public RewindableAllocator UpdateAllocator;

	public AllocatorManager.AllocatorHandle BackingAllocator;

	public AllocatorManager.AllocatorHandle BlockAllocator;

	public int InitialSizeInBytes;

	public DoubleRewindableAllocators(AllocatorManager.AllocatorHandle backingAllocator, AllocatorManager.AllocatorHandle blockAllocator, int initialSizeInBytes)
	{
		UpdateAllocator = default;
		BackingAllocator = backingAllocator;
		BlockAllocator = blockAllocator;
		InitialSizeInBytes = initialSizeInBytes;
	}

	/// <summary>Gives the update allocator's blocks back.</summary>
	public void Dispose() => UpdateAllocator.Dispose();
}
