/*
 * Holds IL2CPP method handles for static list helpers: Contains, IndexOf, and four ArraysEqual
 * overloads. These overloads compare a native list against a native array, another native list or
 * an unsafe list. Nested generic store classes give each combination of type arguments its own
 * Pointer slot, because a static field in a generic class is separate for every closed type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections;

public static class NativeListExtensions
{
	/// <summary>
	/// Each closed &lt;T, U&gt; pair, such as Contains over int elements with an int value, gets a
	/// distinct Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeList_1_T_U_0<T, U>
	{
		internal unsafe static System.IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_NativeList_1_T_U_0<T, U>
	{
		internal unsafe static System.IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_byref_NativeList_1_T_0<T>
	{
		internal unsafe static System.IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeArray_1_T_0<T>
	{
		internal unsafe static System.IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeList_1_T_0<T>
	{
		internal unsafe static System.IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_UnsafeList_1_T_0<T>
	{
		internal unsafe static System.IntPtr Pointer;
	}

	/// <summary>
	/// These non-generic fields have one slot per method across all type arguments, unlike the
	/// nested per-instantiation stores.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeList_1_T_U_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_NativeList_1_T_U_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeArray_1_T_byref_NativeList_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeArray_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_NativeList_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_NativeList_1_T_byref_UnsafeList_1_T_0;
}
