namespace Unity.Collections;

/// <summary>
/// Holds a custom allocator that has been registered with the allocator manager; worlds keep theirs
/// by pointer.
/// </summary>
public unsafe struct AllocatorHelper<T> where T : unmanaged
{
	public T* m_allocator;
}
