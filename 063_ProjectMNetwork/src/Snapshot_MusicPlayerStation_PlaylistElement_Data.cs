/*
 * Lays out one playlist snapshot element as a single PrefabGUID track at offset 0.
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
public struct Snapshot_MusicPlayerStation_PlaylistElement_Data
{
	/// <summary>
	/// Track uses the same PrefabGUID type as the prefab-buffer element.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID Track;
}
