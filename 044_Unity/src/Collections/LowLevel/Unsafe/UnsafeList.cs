using System;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// A growable list of unmanaged values in native memory, laid out as the native one: data pointer,
/// length, capacity, allocator.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public unsafe struct UnsafeList<T> : IDisposable where T : unmanaged
{
	public T* Ptr;

	public int m_length;

	public int m_capacity;

	public AllocatorManager.AllocatorHandle Allocator;

	public int padding;

	static UnsafeList()
	{
		Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
	}

	/// <summary>Copies the list out of a native object that holds it boxed.</summary>
	public UnsafeList(IntPtr pointer)
	{
		this = pointer == IntPtr.Zero ? default : SysUnsafe.Read<UnsafeList<T>>((void*)IL2CPP.il2cpp_object_unbox(pointer));
	}

	public int Length => m_length;

	public T this[int index]
	{
		get => ElementAt(index);
		set => ElementAt(index) = value;
	}

	public ref T ElementAt(int index)
	{
		if ((uint)index >= (uint)m_length)
		{
			throw new IndexOutOfRangeException($"Index {index} is out of range in UnsafeList of '{m_length}' Length.");
		}
		return ref Ptr[index];
	}

	public void Clear()
	{
		m_length = 0;
	}

	public void Dispose()
	{
		AllocatorManager.Free(Allocator, Ptr);
		Ptr = null;
		m_length = 0;
		m_capacity = 0;
	}

	/// <summary>Walks the list's elements in order.</summary>
	public struct Enumerator
	{
	}
}
