/*
 * Holds native method-info pointers for an IL2CPP routine that shuffles a DynamicBuffer by
 * reference with a Random. A nested generic class keeps one pointer per element type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Stunlock.Core
{
	public static class DynamicBufferExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_byref_DynamicBuffer_1_T_byref_Random_0;
		
		/// <summary>
		/// There is one Pointer per closed T because static fields of a generic class are not
		/// shared across type arguments.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_byref_DynamicBuffer_1_T_byref_Random_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
