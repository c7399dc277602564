// Stand-in for the engine's UnsafeUtility (UnityEngine.CoreModule): raw memory helpers for the native
// containers, over the process heap and System.Runtime.CompilerServices.Unsafe.
using System;
using System.Runtime.InteropServices;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
	public static unsafe class UnsafeUtility
	{
		public static void* Malloc(long size, int alignment, Allocator allocator)
		{
			return NativeMemory.AlignedAlloc((nuint)Math.Max(size, 1), (nuint)Math.Max(alignment, 1));
		}

		public static void Free(void* memory, Allocator allocator)
		{
			NativeMemory.AlignedFree(memory);
		}

		public static void MemCpy(void* destination, void* source, long size)
		{
			Buffer.MemoryCopy(source, destination, size, size);
		}

		public static void MemClear(void* destination, long size)
		{
			NativeMemory.Clear(destination, (nuint)size);
		}

		/// <summary>The index of the first bit of the 128-bit mask set at or after the index; 128 where none is.</summary>
		public static int FindNextBitSetBitFromIndex(in Unity.Burst.Intrinsics.v128 mask, int index)
		{
			for (int i = Math.Max(index, 0); i < 128; i++)
			{
				if (((i < 64 ? mask.ULong0 >> i : mask.ULong1 >> (i - 64)) & 1UL) != 0)
				{
					return i;
				}
			}
			return 128;
		}

		public static int SizeOf<T>()
		{
			return SysUnsafe.SizeOf<T>();
		}

		public static void* AddressOf<T>(ref T output)
		{
			return SysUnsafe.AsPointer(ref output);
		}

		public static ref T AsRef<T>(void* ptr)
		{
			return ref SysUnsafe.AsRef<T>(ptr);
		}

		public static ref T ArrayElementAsRef<T>(void* ptr, int index)
		{
			return ref SysUnsafe.AsRef<T>((byte*)ptr + (long)index * SysUnsafe.SizeOf<T>());
		}

		public static T ReadArrayElement<T>(void* source, int index)
		{
			return SysUnsafe.Read<T>((byte*)source + (long)index * SysUnsafe.SizeOf<T>());
		}

		public static void WriteArrayElement<T>(void* destination, int index, T value)
		{
			SysUnsafe.Write((byte*)destination + (long)index * SysUnsafe.SizeOf<T>(), value);
		}
	}
}
