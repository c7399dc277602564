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

	public delegate void RangeAction<T>(ref T item, Unity.Mathematics.int2 instanceRange) where T : unmanaged;

	/// <summary>
	/// Runs the action on the visibility item at index once for each run of its chunk's instances
	/// that are visible one after another, so no hidden instance lies in a range; an item with none
	/// visible runs no action.
	/// </summary>
	public static unsafe void RunWithRange(this IndirectList<ChunkVisibilityItem> list, int index, RangeAction<ChunkVisibilityItem> action)
	{
		ref ChunkVisibilityItem item = ref list.List->ElementAt(index);
		if (item.Visibility == null)
			return;
		ulong* visible = &item.Visibility->VisibleEntities.FixedElementField;
		for (int first = 0; first < 128; first++)
		{
			if ((visible[first >> 6] & (1UL << (first & 63))) == 0)
				continue;
			int end = first + 1;
			while (end < 128 && (visible[end >> 6] & (1UL << (end & 63))) != 0)
				end++;
			action(ref item, new Unity.Mathematics.int2 { x = first, y = end });
			first = end;
		}
	}
}
