// Stand-in for the engine's NativeArray<T> (UnityEngine.CoreModule): a fixed-length array in native
// memory, laid out as the engine's (buffer, length, allocator), so proxies copy it in and out of native
// objects. It holds and hands out its elements for real; a proxy that gets one boxed from the host
// unwraps it with the pointer constructor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using StandInHost;

namespace Unity.Collections
{
	[NativeContainer]
	public unsafe struct NativeArray<T> : IDisposable, IEnumerable<T>
	{
		[NativeDisableUnsafePtrRestriction]
		internal void* m_Buffer;
		internal int m_Length;
		internal Allocator m_AllocatorLabel;

		static NativeArray()
		{
			IntPtr open = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeArray`1");
			Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = NativeRuntime.MakeGenericClass(open, new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
		}

		public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
		{
			if (length < 0)
			{
				throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
			}
			if (allocator <= Allocator.None)
			{
				throw new ArgumentException("Allocator must be Temp, TempJob or Persistent", nameof(allocator));
			}
			long size = (long)length * UnsafeUtility.SizeOf<T>();
			m_Buffer = UnsafeUtility.Malloc(size, 16, allocator);
			if (options == NativeArrayOptions.ClearMemory)
			{
				UnsafeUtility.MemClear(m_Buffer, size);
			}
			m_Length = length;
			m_AllocatorLabel = allocator;
		}

		public NativeArray(T[] array, Allocator allocator)
			: this(array.Length, allocator, NativeArrayOptions.UninitializedMemory)
		{
			CopyFrom(array);
		}

		/// <summary>Copies the array out of a native object that holds it boxed.</summary>
		public NativeArray(IntPtr pointer)
		{
			this = pointer == IntPtr.Zero ? default : Unsafe.Read<NativeArray<T>>((void*)IL2CPP.il2cpp_object_unbox(pointer));
		}

		public int Length => m_Length;

		/// <summary>A view of length elements from start on, over the same memory; it owns none of it.</summary>
		public NativeArray<T> GetSubArray(int start, int length)
		{
			if (start < 0 || length < 0 || start + length > m_Length)
			{
				throw new ArgumentOutOfRangeException(nameof(start), "The sub-array lies outside the array");
			}
			return new NativeArray<T> { m_Buffer = (byte*)m_Buffer + (long)start * UnsafeUtility.SizeOf<T>(), m_Length = length, m_AllocatorLabel = Allocator.None };
		}

		public bool IsCreated => m_Buffer != null;

		public T this[int index]
		{
			get
			{
				CheckIndex(index);
				return UnsafeUtility.ReadArrayElement<T>(m_Buffer, index);
			}
			set
			{
				CheckIndex(index);
				UnsafeUtility.WriteArrayElement(m_Buffer, index, value);
			}
		}

		public ref T ElementAt(int index)
		{
			CheckIndex(index);
			return ref Unsafe.AsRef<T>((byte*)m_Buffer + (long)index * Unsafe.SizeOf<T>());
		}

		private void CheckIndex(int index)
		{
			if ((uint)index >= (uint)m_Length)
			{
				throw new IndexOutOfRangeException($"Index {index} is out of range of '{m_Length}' Length.");
			}
		}

		public void Dispose()
		{
			if (m_Buffer != null && m_AllocatorLabel > Allocator.None)
			{
				UnsafeUtility.Free(m_Buffer, m_AllocatorLabel);
			}
			m_Buffer = null;
			m_Length = 0;
		}

		public JobHandle Dispose(JobHandle inputDeps)
		{
			inputDeps.Complete();
			Dispose();
			return default;
		}

		public void CopyFrom(T[] array)
		{
			if (array.Length != m_Length)
			{
				throw new ArgumentException("source and destination length must be the same");
			}
			for (int i = 0; i < m_Length; i++)
			{
				UnsafeUtility.WriteArrayElement(m_Buffer, i, array[i]);
			}
		}

		public T[] ToArray()
		{
			T[] array = new T[m_Length];
			for (int i = 0; i < m_Length; i++)
			{
				array[i] = UnsafeUtility.ReadArrayElement<T>(m_Buffer, i);
			}
			return array;
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < m_Length; i++)
			{
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>A native object holding a copy of the array, for a proxy that hands the array to the host.</summary>
		public static implicit operator Il2CppObjectBase(NativeArray<T> value)
		{
			return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, (IntPtr)Unsafe.AsPointer(ref value)));
		}
	}
}
