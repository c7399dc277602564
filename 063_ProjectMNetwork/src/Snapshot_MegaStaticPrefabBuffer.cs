/*
 * This is the same fixed-offset buffer view as the destroyed-buffer snapshot, but its nested
 * struct points at Snapshot_MegaStaticPrefabBuffer_Data elements.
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
public struct Snapshot_MegaStaticPrefabBuffer
{
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		[FieldOffset(8)]
		public unsafe Snapshot_MegaStaticPrefabBuffer_Data* Elements;

		/// <summary>
		/// Length and LengthFrameChanged sit right after the two 8-byte pointers, which makes the
		/// nested struct 24 bytes.
		/// </summary>
		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;
	}

	[FieldOffset(0)]
	public byte Value;
}
