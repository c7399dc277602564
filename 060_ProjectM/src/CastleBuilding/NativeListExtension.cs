/*
 * Declares a static class holding one native method pointer field and a nested generic holder that
 * stores a separate pointer for each type argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectM.CastleBuilding;

public static class NativeListExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_AddIfNotExist_Public_Static_Boolean_NativeList_1_T_T_0;

	/// <summary>
	/// Static fields of a generic class exist once per closed type, so each T gets its own Pointer
	/// slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddIfNotExist_Public_Static_Boolean_NativeList_1_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
