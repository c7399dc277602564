using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Rendering;

public static class IndirectListExtensions
{
	/// <summary>
	/// Each T and U pair gets its own nested class, so each closed generic method keeps a separate
	/// Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ScheduleWithIndirectList_Public_Static_JobHandle_T_IndirectList_1_U_Int32_JobHandle_0<T, U>
	{
		internal static nint Pointer;
	}

	private static readonly nint NativeMethodInfoPtr_ScheduleWithIndirectList_Public_Static_JobHandle_T_IndirectList_1_U_Int32_JobHandle_0;
}
