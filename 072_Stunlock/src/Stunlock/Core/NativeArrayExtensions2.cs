/*
 * Holds native method-info pointers for an IL2CPP routine that shuffles a NativeArray with a
 * Random passed by reference, with one pointer slot per element type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core
{
	public static class NativeArrayExtensions2
	{
		private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_NativeArray_1_T_byref_Random_0;
		
		/// <summary>
		/// Static fields are per closed generic type, so each T has its own Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_NativeArray_1_T_byref_Random_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
