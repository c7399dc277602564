namespace Unity.Collections;

/// <summary>
/// Allocation of raw native memory through an allocator handle.
/// </summary>
public static class Memory
{
	public static class Unmanaged
	{
		public static unsafe void* Allocate(long size, int align, AllocatorManager.AllocatorHandle allocator)
		{
			return AllocatorManager.Allocate(allocator, (int)size, align);
		}

		public static unsafe void Free(void* pointer, AllocatorManager.AllocatorHandle allocator)
		{
			AllocatorManager.Free(allocator, pointer);
		}
	}
}
