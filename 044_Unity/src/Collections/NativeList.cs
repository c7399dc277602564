/*
 * Keeps a list whose elements live in memory taken from AllocatorManager, reached through a header
 * that m_ListData points at. SetCapacity is the one place the element buffer is replaced: it
 * allocates a new one, copies the live elements and frees the old, so pointers and array views
 * taken earlier go stale whenever the list grows. Length, the indexer and the other members
 * dereference the header without checking it, so they need a created list; only IsCreated and
 * IsEmpty accept an uncreated one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections;

/// <summary>
/// A growable list in native memory. Like the native one, it is a pointer to a list header (data
/// pointer, length, capacity, allocator), so copies of it share the same elements.
/// </summary>
public unsafe struct NativeList<T> : IDisposable, IEnumerable<T> where T : struct
{
	public UntypedUnsafeList* m_ListData;

	public AllocatorManager.AllocatorHandle m_DeprecatedAllocator;

	/// <summary>
	/// The list reads and writes the memory m_ListData points at through this struct, so its field
	/// order must match that header.
	/// </summary>
	private struct Header
	{
		public void* Ptr;
		public int Length;
		public int Capacity;
		public AllocatorManager.AllocatorHandle Allocator;
		public int padding;
	}

	private Header* Data => (Header*)m_ListData;

	static NativeList()
	{
		// Registers the native NativeList`1 closed over the native class already stored for T.
		Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	public NativeList(Allocator allocator)
		: this(1, allocator)
	{
	}

	public NativeList(int initialCapacity, Allocator allocator)
	{
		if (allocator <= Allocator.None)
		{
			throw new ArgumentException("Allocator must be Temp, TempJob or Persistent", nameof(allocator));
		}
		// The header is zeroed apart from its allocator, so Ptr is null and Length and Capacity
		// are 0 until SetCapacity makes the first buffer.
		Header* data = (Header*)AllocatorManager.Allocate(allocator, sizeof(Header), 16);
		*data = new Header { Allocator = allocator };
		m_ListData = (UntypedUnsafeList*)data;
		m_DeprecatedAllocator = allocator;
		SetCapacity(initialCapacity);
	}

	/// <summary>Copies the list out of a native object that holds it boxed.</summary>
	public NativeList(IntPtr pointer)
	{
		// A zero pointer gives the default list, whose IsCreated is false.
		this = pointer == IntPtr.Zero ? default : Unsafe.Read<NativeList<T>>((void*)IL2CPP.il2cpp_object_unbox(pointer));
	}

	public bool IsCreated => m_ListData != null;

	public bool IsEmpty => m_ListData == null || Data->Length == 0;

	public int Length
	{
		get => Data->Length;
		set
		{
			if (value > Data->Capacity)
			{
				SetCapacity(value);
			}
			if (value > Data->Length)
			{
				// Growing clears only the new tail: going from Length 3 to 5 zeroes elements 3 and
				// 4.
				UnsafeUtility.MemClear((byte*)Data->Ptr + (long)Data->Length * UnsafeUtility.SizeOf<T>(), (long)(value - Data->Length) * UnsafeUtility.SizeOf<T>());
			}
			Data->Length = value;
		}
	}

	public int Capacity
	{
		get => Data->Capacity;
		set => SetCapacity(value);
	}

	public T this[int index]
	{
		get
		{
			CheckIndex(index);
			return UnsafeUtility.ReadArrayElement<T>(Data->Ptr, index);
		}
		set
		{
			CheckIndex(index);
			UnsafeUtility.WriteArrayElement(Data->Ptr, index, value);
		}
	}

	public ref T ElementAt(int index)
	{
		CheckIndex(index);
		return ref UnsafeUtility.ArrayElementAsRef<T>(Data->Ptr, index);
	}

	private void CheckIndex(int index)
	{
		// Casting to uint makes a negative index huge, so -1 fails the same single test as an
		// index past the end.
		if ((uint)index >= (uint)Data->Length)
		{
			throw new IndexOutOfRangeException($"Index {index} is out of range in NativeList of '{Data->Length}' Length.");
		}
	}

	private void SetCapacity(int capacity)
	{
		Header* data = Data;
		// Capacity never drops below Length: with Length 5 and Capacity 8, asking for 2 gives a
		// buffer for 5.
		capacity = Math.Max(capacity, data->Length);
		if (capacity == data->Capacity)
		{
			return;
		}
		int size = UnsafeUtility.SizeOf<T>();
		// At least one element is allocated even for capacity 0, so Ptr is never left null once
		// set.
		void* ptr = AllocatorManager.Allocate(data->Allocator, size, 16, Math.Max(capacity, 1));
		if (data->Ptr != null)
		{
			UnsafeUtility.MemCpy(ptr, data->Ptr, (long)data->Length * size);
			AllocatorManager.Free(data->Allocator, data->Ptr);
		}
		data->Ptr = ptr;
		data->Capacity = capacity;
	}

	/// <summary>Sets the length, keeping the elements already there; new ones are left as the memory was.</summary>
	public void ResizeUninitialized(int length)
	{
		// Only grows the buffer; shrinking lowers Length and keeps the capacity.
		if (length > Data->Capacity)
		{
			SetCapacity(length);
		}
		Data->Length = length;
	}

	public void Resize(int length, NativeArrayOptions options)
	{
		if (options == NativeArrayOptions.ClearMemory)
		{
			Length = length;
		}
		else
		{
			ResizeUninitialized(length);
		}
	}

	public void* GetUnsafePtr()
	{
		return Data->Ptr;
	}

	public void* GetUnsafeReadOnlyPtr()
	{
		return Data->Ptr;
	}

	public void Add(in T value)
	{
		int index = Data->Length;
		if (index == Data->Capacity)
		{
			// Doubling, with 4 as the least: a full list of capacity 1 goes to 4, then 8, 16.
			SetCapacity(Math.Max(index * 2, 4));
		}
		Data->Length = index + 1;
		UnsafeUtility.WriteArrayElement(Data->Ptr, index, value);
	}

	public void AddRange(NativeArray<T> array)
	{
		for (int i = 0; i < array.Length; i++)
		{
			Add(array[i]);
		}
	}

	public void RemoveAtSwapBack(int index)
	{
		CheckIndex(index);
		int last = Data->Length - 1;
		// The last element overwrites the removed one, so order is not kept; removing the last
		// element copies it onto itself.
		UnsafeUtility.WriteArrayElement(Data->Ptr, index, UnsafeUtility.ReadArrayElement<T>(Data->Ptr, last));
		Data->Length = last;
	}

	public void RemoveAt(int index)
	{
		CheckIndex(index);
		int size = UnsafeUtility.SizeOf<T>();
		byte* at = (byte*)Data->Ptr + (long)index * size;
		// The Length - index - 1 elements after index move down one slot: Length 5, index 1 moves
		// three.
		Buffer.MemoryCopy(at + size, at, (long)(Data->Length - index - 1) * size, (long)(Data->Length - index - 1) * size);
		Data->Length--;
	}

	public void Clear()
	{
		Data->Length = 0;
	}

	/// <summary>The list's elements as an array over the same memory; it owns nothing.</summary>
	public NativeArray<T> AsArray()
	{
		return new NativeArray<T> { m_Buffer = Data->Ptr, m_Length = Data->Length, m_AllocatorLabel = Allocator.None };
	}

	/// <summary>The list as an array for a job; jobs here run when scheduled, so it is the list as it is now.</summary>
	public NativeArray<T> AsDeferredJobArray()
	{
		return AsArray();
	}

	public NativeArray<T> ToArray(Allocator allocator)
	{
		NativeArray<T> array = new NativeArray<T>(Data->Length, allocator, NativeArrayOptions.UninitializedMemory);
		UnsafeUtility.MemCpy(array.m_Buffer, Data->Ptr, (long)Data->Length * UnsafeUtility.SizeOf<T>());
		return array;
	}

	public void Dispose()
	{
		if (m_ListData == null)
		{
			return;
		}
		// The allocator is read before the header that holds it is freed; only this copy's
		// m_ListData is cleared.
		AllocatorManager.AllocatorHandle allocator = Data->Allocator;
		AllocatorManager.Free(allocator, Data->Ptr);
		AllocatorManager.Free(allocator, m_ListData);
		m_ListData = null;
	}

	public JobHandle Dispose(JobHandle inputDeps)
	{
		inputDeps.Complete();
		Dispose();
		return default;
	}

	public IEnumerator<T> GetEnumerator()
	{
		// Walks the current buffer, so adding elements while enumerating can free the memory being
		// read.
		return AsArray().GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}
