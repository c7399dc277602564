namespace Unity.Collections;

/// <summary>
/// Helpers that make containers from an allocator handle.
/// </summary>
public static class CollectionHelper
{
	public static NativeArray<T> CreateNativeArray<T>(int length, AllocatorManager.AllocatorHandle allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory) where T : struct
	{
		return new NativeArray<T>(length, allocator.ToAllocator, options);
	}
}
