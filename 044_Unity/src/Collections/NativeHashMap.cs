/*
 * Keeps the native struct's size of one pointer while holding the entries in a managed Dictionary,
 * reached through a GCHandle stored in m_Data. Every member but IsCreated and Dispose goes through
 * Entries, which turns the handle back into the dictionary or throws once it is zero. The
 * allocator argument is only checked, never used, and Dispose frees the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs;

namespace Unity.Collections;

/// <summary>
/// A hash map of values. Like the native one it is a single pointer-sized handle, so copies of it
/// share the same entries; the entries themselves are kept by the managed side of the host.
/// </summary>
public struct NativeHashMap<TKey, TValue> : IDisposable where TKey : struct where TValue : struct
{
	/// <summary>
	/// GCHandle, as an IntPtr, of the Dictionary holding the entries; zero means not created or
	/// already disposed.
	/// </summary>
	public IntPtr m_Data;

	static NativeHashMap()
	{
		// Registers the native NativeHashMap`2 closed over the native classes already stored for
		// TKey and TValue.
		Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
	}

	public NativeHashMap(int initialCapacity, Allocator allocator)
	{
		if (allocator <= Allocator.None)
		{
			throw new ArgumentException("Allocator must be Temp, TempJob or Persistent", nameof(allocator));
		}
		m_Data = GCHandle.ToIntPtr(GCHandle.Alloc(new Dictionary<TKey, TValue>(initialCapacity)));
	}

	/// <summary>Copies the map out of a native object that holds it boxed.</summary>
	public unsafe NativeHashMap(IntPtr pointer)
	{
		// A zero pointer gives the default map, whose IsCreated is false.
		this = pointer == IntPtr.Zero ? default : Unsafe.Read<NativeHashMap<TKey, TValue>>((void*)IL2CPP.il2cpp_object_unbox(pointer));
	}

	private Dictionary<TKey, TValue> Entries => m_Data == IntPtr.Zero ? throw new ObjectDisposedException("The NativeHashMap has been deallocated.") : (Dictionary<TKey, TValue>)GCHandle.FromIntPtr(m_Data).Target;

	public bool IsCreated => m_Data != IntPtr.Zero;

	public bool IsEmpty => Entries.Count == 0;

	public int Count => Entries.Count;

	/// <summary>How many entries the map holds room for before it grows.</summary>
	public int Capacity => Entries.EnsureCapacity(0);

	public TValue this[TKey key]
	{
		// A missing key throws rather than giving a default value; the setter adds the key or
		// overwrites its value.
		get => Entries.TryGetValue(key, out TValue value) ? value : throw new ArgumentException($"Key: {key} is not present.");
		set => Entries[key] = value;
	}

	public bool TryAdd(TKey key, TValue item)
	{
		return Entries.TryAdd(key, item);
	}

	public void Add(TKey key, TValue item)
	{
		if (!Entries.TryAdd(key, item))
		{
			throw new ArgumentException($"An item with the same key has already been added: {key}");
		}
	}

	public bool TryGetValue(TKey key, out TValue item)
	{
		return Entries.TryGetValue(key, out item);
	}

	public bool ContainsKey(TKey key)
	{
		return Entries.ContainsKey(key);
	}

	public bool Remove(TKey key)
	{
		return Entries.Remove(key);
	}

	public void Clear()
	{
		Entries.Clear();
	}

	/// <summary>Walks the entries as key and value pairs.</summary>
	public Dictionary<TKey, TValue>.Enumerator GetEnumerator()
	{
		return Entries.GetEnumerator();
	}

	public NativeArray<TKey> GetKeyArray(Allocator allocator)
	{
		// Keys are copied into a managed array sized by Count before a NativeArray is built from
		// it with the given allocator; for an unchanged map, GetValueArray gives values in the
		// same order, so index i pairs up.
		TKey[] keys = new TKey[Entries.Count];
		Entries.Keys.CopyTo(keys, 0);
		return new NativeArray<TKey>(keys, allocator);
	}

	public NativeArray<TValue> GetValueArray(Allocator allocator)
	{
		TValue[] values = new TValue[Entries.Count];
		Entries.Values.CopyTo(values, 0);
		return new NativeArray<TValue>(values, allocator);
	}

	public void Dispose()
	{
		if (m_Data != IntPtr.Zero)
		{
			// Only this copy's m_Data is cleared; copies made earlier still hold the freed handle
			// value.
			GCHandle.FromIntPtr(m_Data).Free();
			m_Data = IntPtr.Zero;
		}
	}

	public JobHandle Dispose(JobHandle inputDeps)
	{
		// Completing the dependencies first means no job still using the map runs after it is
		// freed; the default handle is returned since nothing is scheduled.
		inputDeps.Complete();
		Dispose();
		return default;
	}
}
