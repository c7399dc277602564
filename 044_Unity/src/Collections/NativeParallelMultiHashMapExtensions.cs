/*
 * Caches runtime method handles for a generic static method of the extensions class. The nested
 * generic class gives each combination of TKey, TValue and U its own static Pointer field, because
 * every closed generic method needs its own handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Burst;

namespace Unity.Collections;

public static class NativeParallelMultiHashMapExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_0;

	private sealed class MethodInfoStoreGeneric_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_0<TKey, TValue, U> where TKey : unmanaged, IEquatable<TKey> where TValue : unmanaged
	{
		internal static IntPtr Pointer;
	}
}
