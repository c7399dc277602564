/*
 * Holds one static native pointer slot per closed nested type, keyed by the struct's T1, T2, T3
 * plus one more type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exceptions;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Entities;

public partial struct QueryEnumerableWithEntity_Unboxed<T1, T2, T3> where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged
{
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_3_T1_T2_T3_0<T1>
	{
		/// <summary>
		/// Has no initializer, so each closed type's copy starts at zero until something assigns
		/// it.
		/// </summary>
		internal static nint Pointer;
	}
}
