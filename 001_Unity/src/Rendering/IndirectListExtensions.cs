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
	/// Runs the action on the visibility item at index, over the range of its chunk's instances
	/// that lie from its first visible one to its last; an item with none visible gets an empty range.
	/// </summary>
	public static unsafe void RunWithRange(this IndirectList<ChunkVisibilityItem> list, int index, RangeAction<ChunkVisibilityItem> action)
	{
		ref ChunkVisibilityItem item = ref list.List->ElementAt(index);
		Unity.Mathematics.int2 range = default;
		if (item.Visibility != null)
		{
			ulong* visible = &item.Visibility->VisibleEntities.FixedElementField;
			int first = visible[0] != 0 ? System.Numerics.BitOperations.TrailingZeroCount(visible[0]) : visible[1] != 0 ? 64 + System.Numerics.BitOperations.TrailingZeroCount(visible[1]) : -1;
			int last = visible[1] != 0 ? 127 - System.Numerics.BitOperations.LeadingZeroCount(visible[1]) : visible[0] != 0 ? 63 - System.Numerics.BitOperations.LeadingZeroCount(visible[0]) : -1;
			if (first >= 0)
				range = new Unity.Mathematics.int2 { x = first, y = last + 1 };
		}
		action(ref item, range);
	}
}
