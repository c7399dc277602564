/*
 * Fixed byte offsets lay out a snapshot buffer view. The nested struct points at
 * Snapshot_MegaStaticDestroyedBuffer_Data elements and carries counts.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_MegaStaticDestroyedBuffer
{
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		/// <summary>
		/// Offsets assume 8-byte pointers. Both pointers fill bytes 0–15, and the two ints follow
		/// at 16 and 20.
		/// </summary>
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		[FieldOffset(8)]
		public unsafe Snapshot_MegaStaticDestroyedBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;
	}

	[FieldOffset(0)]
	public byte Value;
}
