/*
 * A fixed-offset snapshot buffer view for music-player playlist entries. The nested struct points
 * at Snapshot_MusicPlayerStation_PlaylistElement_Data elements and records counts.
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
public struct Snapshot_MusicPlayerStation_PlaylistElement
{
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		[FieldOffset(8)]
		public unsafe Snapshot_MusicPlayerStation_PlaylistElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;
	}

	/// <summary>
	/// The outer struct holds only this byte. Elements are reached through the nested struct's
	/// Elements pointer.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;
}
