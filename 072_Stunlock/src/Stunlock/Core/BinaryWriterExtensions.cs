/*
 * Holds native method-info pointers for an IL2CPP routine that writes a NativeArray to a
 * BinaryWriter. A nested generic class gives each element type its own pointer slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Stunlock.Core
{
	public static class BinaryWriterExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Static_Int32_BinaryWriter_NativeArray_1_T_Int32_0;
		
		/// <summary>
		/// Each closed type of a generic class has its own static fields, so every T gets a
		/// separate Pointer value.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WriteArray_Public_Static_Int32_BinaryWriter_NativeArray_1_T_Int32_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
