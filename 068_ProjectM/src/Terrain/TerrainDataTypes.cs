/*
 * Defines fixed-layout data for terrain blocks: ids that pair a block type enum with a persistent
 * prefab id, ECS buffer elements for block contents, block instance entities and corner state, and
 * a blockset configuration. Explicit field offsets pin every field to a byte position, so moving
 * one changes how existing data is read.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Shared;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Terrain;

public class AllowSceneTransfomModifications : MonoBehaviour
{
	public AllowSceneTransfomModifications(IntPtr pointer) : base(pointer)
	{
	}
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BlockTypeId
{
	[FieldOffset(0)]
	public TerrainBlockType BlockType;

	/// <summary>
	/// The prefab id starts at byte 8 here, while the matching field in BaseBlockTypeId starts at
	/// byte 4.
	/// </summary>
	[FieldOffset(8)]
	public int PersistentPrefabId;

	public BlockTypeId(TerrainBlockType BlockType = default(TerrainBlockType), int PersistentPrefabId = 0)
	{
		// Zeroes the whole struct first, including any unused bytes between the explicit offsets,
		// before both fields are assigned.
		this = default(BlockTypeId);
		this.BlockType = BlockType;
		this.PersistentPrefabId = PersistentPrefabId;
	}
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BaseBlockTypeId
{
	[FieldOffset(0)]
	public TerrainBaseBlockType BaseBlockType;

	[FieldOffset(4)]
	public int PersistentPrefabId;

	public BaseBlockTypeId(TerrainBaseBlockType BaseBlockType = TerrainBaseBlockType.None, int PersistentPrefabId = 0)
	{
		this = default(BaseBlockTypeId);
		this.BaseBlockType = BaseBlockType;
		this.PersistentPrefabId = PersistentPrefabId;
	}
}

[StructLayout(LayoutKind.Explicit)]
public struct TerrainBlockBuffer : IBufferElementData
{
	[FieldOffset(0)]
	public BlockTypeId BlockType;

	/// <summary>
	/// Hidden starts at byte 16, after the embedded BlockTypeId, whose prefab id fills bytes 8 to
	/// 11.
	/// </summary>
	[FieldOffset(16)]
	public bool Hidden;
}

[StructLayout(LayoutKind.Explicit)]
public struct TerrainBlockInstanceBuffer : IBufferElementData
{
	[FieldOffset(0)]
	public Entity BlockInstance;
}

[StructLayout(LayoutKind.Explicit)]
public struct TerrainCornerData : IBufferElementData
{
	[FieldOffset(0)]
	public bool IsLocked;

	/// <summary>
	/// Starting at byte 2 leaves byte 1 unused after the one-byte lock flag.
	/// </summary>
	[FieldOffset(2)]
	public ushort CornerType;
}

[StructLayout(LayoutKind.Explicit)]
public struct TerrainBlockInstance : IBufferElementData
{
}

[StructLayout(LayoutKind.Explicit)]
public struct BlocksetConfig
{
	[FieldOffset(0)]
	public uint GridSize;

	[FieldOffset(4)]
	public ushort DefaultBlockType;
}
