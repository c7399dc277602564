using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A hash map in native memory that keeps several values per key; the older proxies hold it boxed.
/// </summary>
public sealed class UnsafeMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
{
	static UnsafeMultiHashMap()
	{
		Il2CppClassPointerStore<UnsafeMultiHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeMultiHashMap`2");
	}

	public UnsafeMultiHashMap(IntPtr pointer) : base(pointer)
	{
	}
}
