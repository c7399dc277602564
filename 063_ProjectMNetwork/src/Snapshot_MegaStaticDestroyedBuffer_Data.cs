/*
 * Lays out one element of the destroyed-buffer snapshot at fixed byte offsets.
 */
using System;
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
public struct Snapshot_MegaStaticDestroyedBuffer_Data
{
	[FieldOffset(0)]
	public ushort Index;

	/// <summary>
	/// Offset 4 leaves bytes 2–3 unused after the two-byte Index.
	/// </summary>
	[FieldOffset(4)]
	public PrefabGUID Prefab;
}
