/*
 * Mirrors the native working state of one path search: containers named Open, Closed, OpenData and
 * ResultPath, the tile world being searched, an embedded cell cache, and the agent's terrain
 * preferences. Only field handles and a Clear handle are resolved; reads and writes go straight
 * through the struct's fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct PathfindingData
{
	/// <summary>
	/// Each nint exposes only the first pointer-sized word of a larger native container. The
	/// offsets show the space each one takes: Open spans 0 to 63, Closed 64 to 79, and OpenData 80
	/// to 95. Offsets must not change unless the native layout changes to match.
	/// </summary>
	[FieldOffset(0)]
	public nint Open;

	[FieldOffset(64)]
	public nint Closed;

	[FieldOffset(80)]
	public nint OpenData;

	[FieldOffset(96)]
	public nint ResultPath;

	[FieldOffset(104)]
	public TileWorld TileWorld;

	/// <summary>
	/// CellCache is embedded by value, so its own explicit layout starts at byte 120 of this struct
	/// and its fields follow at 120 plus their offsets.
	/// </summary>
	[FieldOffset(120)]
	public PathfindingCellCache CellCache;

	[FieldOffset(152)]
	public PathfindingTerrainData AgentTerrainPreferences;

	private static readonly nint NativeFieldInfoPtr_Open;
	private static readonly nint NativeFieldInfoPtr_Closed;
	private static readonly nint NativeFieldInfoPtr_OpenData;
	private static readonly nint NativeFieldInfoPtr_ResultPath;
	private static readonly nint NativeFieldInfoPtr_TileWorld;
	private static readonly nint NativeFieldInfoPtr_CellCache;
	private static readonly nint NativeFieldInfoPtr_AgentTerrainPreferences;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
	static PathfindingData()
	{
		Il2CppClassPointerStore<PathfindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr);
		NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "Open");
		NativeFieldInfoPtr_Closed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "Closed");
		NativeFieldInfoPtr_OpenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "OpenData");
		NativeFieldInfoPtr_ResultPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "ResultPath");
		NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "TileWorld");
		NativeFieldInfoPtr_CellCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "CellCache");
		NativeFieldInfoPtr_AgentTerrainPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, "AgentTerrainPreferences");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingData>.NativeClassPtr, 100663307);
	}
}
