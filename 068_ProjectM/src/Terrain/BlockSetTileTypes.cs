/*
 * Mirrors a 112-byte native struct describing one tile type entry: a ushort ID, slot state, block
 * group, asset GUID, a fixed-size name, a hide flag, a level and a color. It has no methods. The
 * static constructor only registers the native class and caches one field handle per field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Terrain;
using Stunlock.Core;
using UnityEngine;
using Unity.Collections;

namespace ProjectM.Terrain;

/// <summary>
/// The offsets leave alignment gaps. ID uses bytes 0–1 while SlotState starts at 4, and HideBrush
/// uses byte 92 while Level starts at 96.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112)]
public struct BlockSetTileTypes
{
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_SlotState;

	private static readonly nint NativeFieldInfoPtr_BlockGroup;

	private static readonly nint NativeFieldInfoPtr_TileTypeGuid;

	private static readonly nint NativeFieldInfoPtr_TileTypeName;

	private static readonly nint NativeFieldInfoPtr_HideBrush;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Color;

	[FieldOffset(0)]
	public ushort ID;

	[FieldOffset(4)]
	public PersistentSlotState SlotState;

	[FieldOffset(8)]
	public BlockGroup BlockGroup;

	[FieldOffset(12)]
	public AssetGuid TileTypeGuid;

	/// <summary>
	/// TileTypeGuid spans bytes 12–27, so the name starts at 28, and its 64-byte fixed buffer ends
	/// exactly at 92.
	/// </summary>
	[FieldOffset(28)]
	public FixedString64Bytes TileTypeName;

	[FieldOffset(92)]
	public bool HideBrush;

	[FieldOffset(96)]
	public int Level;

	[FieldOffset(100)]
	public Color Color;

	static BlockSetTileTypes()
	{
		Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockSetTileTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_SlotState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "SlotState");
		NativeFieldInfoPtr_BlockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "BlockGroup");
		NativeFieldInfoPtr_TileTypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "TileTypeGuid");
		NativeFieldInfoPtr_TileTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "TileTypeName");
		NativeFieldInfoPtr_HideBrush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "HideBrush");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "Level");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetTileTypes>.NativeClassPtr, "Color");
	}
}
