using System;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A growable list of unmanaged values in native memory, laid out as the native one: data pointer,
/// length, capacity, allocator.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct UnsafeList<T> where T : unmanaged
{
	public T* Ptr;

	public int m_length;

	public int m_capacity;

	public AllocatorManager.AllocatorHandle Allocator;

	public int padding;

	/// <summary>Walks the list's elements in order.</summary>
	public struct Enumerator
	{
	}
}
