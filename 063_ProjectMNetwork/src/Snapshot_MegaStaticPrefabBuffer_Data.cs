/*
 * Lays out one prefab-buffer snapshot element as a single PrefabGUID.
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
public struct Snapshot_MegaStaticPrefabBuffer_Data
{
	/// <summary>
	/// Unlike the destroyed-buffer element, this one has no Index field ahead of the PrefabGUID.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Prefab;
}
