using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Walks the cached chunks of an entity query; the enumerators hold it inline.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeChunkCacheIterator
{
	static UnsafeChunkCacheIterator()
	{
		Il2CppClassPointerStore<UnsafeChunkCacheIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeChunkCacheIterator");
	}
}
