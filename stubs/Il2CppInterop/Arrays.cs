// Stand-in for the interop runtime's array proxies: real native arrays in the stand-in host.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using StandInHost;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public int Length => (int)NativeRuntime.ArrayLength(Pointer);

		public int Count => Length;

		public bool IsReadOnly => false;

		protected IntPtr ElementAddress(int index, int size)
		{
			if (index < 0 || index >= Length)
			{
				throw new ArgumentOutOfRangeException(nameof(index));
			}
			return Pointer + NativeRuntime.ArrayDataOffset + index * size;
		}

		public abstract T this[int index] { get; set; }

		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			if (typeof(T) == typeof(string))
			{
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			}
			Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)) : typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T));
			return (Il2CppArrayBase<T>)Activator.CreateInstance(array, pointer);
		}

		protected static IntPtr AllocateArray(IntPtr elementClass, long size, int elementSize)
		{
			if (size < 0)
			{
				throw new ArgumentOutOfRangeException(nameof(size));
			}
			return NativeRuntime.NewArray(elementClass, size, elementSize);
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
			{
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public int IndexOf(T item)
		{
			for (int i = 0; i < Length; i++)
			{
				if (EqualityComparer<T>.Default.Equals(this[i], item))
				{
					return i;
				}
			}
			return -1;
		}

		public bool Contains(T item)
		{
			return IndexOf(item) >= 0;
		}

		public void CopyTo(T[] array, int arrayIndex)
		{
			for (int i = 0; i < Length; i++)
			{
				array[arrayIndex + i] = this[i];
			}
		}

		public T[] ToArray()
		{
			T[] result = new T[Length];
			CopyTo(result, 0);
			return result;
		}

		void IList<T>.Insert(int index, T item) => throw new NotSupportedException();

		void IList<T>.RemoveAt(int index) => throw new NotSupportedException();

		void ICollection<T>.Add(T item) => throw new NotSupportedException();

		void ICollection<T>.Clear() => throw new NotSupportedException();

		bool ICollection<T>.Remove(T item) => throw new NotSupportedException();

		public static implicit operator T[](Il2CppArrayBase<T> array)
		{
			return array?.ToArray();
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr nativeObject)
			: base(nativeObject)
		{
		}

		public Il2CppStructArray(long size)
			: base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override T this[int index]
		{
			get => *(T*)ElementAddress(index, sizeof(T));
			set => *(T*)ElementAddress(index, sizeof(T)) = value;
		}

		public static implicit operator Il2CppStructArray<T>(T[] arr)
		{
			return arr == null ? null : new Il2CppStructArray<T>(arr);
		}
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr nativeObject)
			: base(nativeObject)
		{
		}

		// A size typed as an int: IntPtr is nint now, so an int would otherwise bind to the pointer.
		public Il2CppReferenceArray(int size)
			: this((long)size)
		{
		}

		public Il2CppReferenceArray(long size)
			: base(AllocateArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(T[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override T this[int index]
		{
			get
			{
				IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
				return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
			}
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = value?.Pointer ?? IntPtr.Zero;
		}

		public static implicit operator Il2CppReferenceArray<T>(T[] arr)
		{
			return arr == null ? null : new Il2CppReferenceArray<T>(arr);
		}
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr nativeObject)
			: base(nativeObject)
		{
		}

		public Il2CppStringArray(long size)
			: base(AllocateArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		public Il2CppStringArray(string[] arr)
			: this((long)arr.Length)
		{
			for (int i = 0; i < arr.Length; i++)
			{
				this[i] = arr[i];
			}
		}

		public override string this[int index]
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
			set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
		}

		public static implicit operator Il2CppStringArray(string[] arr)
		{
			return arr == null ? null : new Il2CppStringArray(arr);
		}
	}
}
