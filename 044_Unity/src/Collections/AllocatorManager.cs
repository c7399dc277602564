using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

/// <summary>
/// Hands out and takes back native memory for the containers. Every handle is one of the engine's
/// allocators by index; the memory itself comes from UnsafeUtility.
/// </summary>
public static class AllocatorManager
{
	public static readonly AllocatorHandle Persistent = new AllocatorHandle { Index = (ushort)Allocator.Persistent };

	public static unsafe void* Allocate(AllocatorHandle handle, int itemSizeInBytes, int alignmentInBytes, int items = 1)
	{
		return UnsafeUtility.Malloc((long)itemSizeInBytes * items, alignmentInBytes, handle.ToAllocator);
	}

	public static unsafe void Free(AllocatorHandle handle, void* pointer)
	{
		if (pointer != null)
		{
			UnsafeUtility.Free(pointer, handle.ToAllocator);
		}
	}

	/// <summary>
	/// The index of an allocator and the version of its slot; blittable, four bytes, as the native
	/// structs that hold one expect.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct AllocatorHandle
	{
		public ushort Index;

		public ushort Version;

		public Allocator ToAllocator => (Allocator)Index;

		public static implicit operator AllocatorHandle(Allocator a)
		{
			return new AllocatorHandle { Index = (ushort)a };
		}
	}
}
