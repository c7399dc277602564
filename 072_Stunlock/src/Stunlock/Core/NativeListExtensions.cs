/*
 * Holds native method-info pointers for three IL2CPP shuffle routines that take a Random by
 * reference. They cover NativeList, FixedList32Bytes passed by reference, and FixedList512Bytes
 * passed by reference. A nested generic class for each routine keeps one pointer per element type.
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
	public static class NativeListExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_NativeList_1_T_byref_Random_0;
		
		/// <summary>
		/// The two fixed-list variants differ only in list capacity type, yet each has its own
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_byref_FixedList32Bytes_1_T_byref_Random_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_byref_FixedList512Bytes_1_T_byref_Random_0;
		
		/// <summary>
		/// Static fields of a generic class are separate per closed type, so each T gets its own
		/// Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_NativeList_1_T_byref_Random_0<T>
		{
			internal static IntPtr Pointer;
		}
		
		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_byref_FixedList32Bytes_1_T_byref_Random_0<T>
		{
			internal static IntPtr Pointer;
		}
		
		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_byref_FixedList512Bytes_1_T_byref_Random_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
