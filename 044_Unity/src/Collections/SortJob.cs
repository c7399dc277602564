/*
 * Holds sort inputs: a raw pointer to unmanaged elements, a comparer and an element count, with
 * two nested structs that add a segment width.
 */
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

public struct SortJob<T, U> where T : unmanaged where U : IComparer<T>
{
	[NativeDisableUnsafePtrRestriction]
	public unsafe T* Data;

	public U Comp;

	public int Length;

	/// <summary>
	/// Synchronous compilation makes Burst finish compiling before first use instead of running
	/// managed code meanwhile.
	/// </summary>
	[BurstCompile(CompileSynchronously = true)]
	public struct SegmentSort
	{
		[NativeDisableUnsafePtrRestriction]
		public unsafe T* Data;

		public U Comp;

		public int Length;

		public int SegmentWidth;
	}

	[BurstCompile(CompileSynchronously = true)]
	public struct SegmentSortMerge
	{
		[NativeDisableUnsafePtrRestriction]
		public unsafe T* Data;

		public U Comp;

		public int Length;

		public int SegmentWidth;
	}
}
