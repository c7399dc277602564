/*
 * Mirrors a native per-cell cache of pathfinding tiles: a pointer-sized handle to tile data, the
 * cell coordinate and layer it covers, and a flag for whether it holds data. Empty calls the
 * native static factory and copies the returned struct back by value. A SampleTile handle is
 * resolved alongside it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Pathfinding;
using ProjectM.Tiles;
using Unity.Collections;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct PathfindingCellCache
{
	/// <summary>
	/// Only the first pointer-sized word of the native tile container is exposed here; the bytes up
	/// to offset 16 belong to that container.
	/// </summary>
	[FieldOffset(0)]
	public nint PathfindingTiles;

	[FieldOffset(16)]
	public TileCellCoordinate CellCoordinate;

	/// <summary>
	/// HasCachedData sits right after the cell coordinate, which therefore takes bytes 16 to 19.
	/// </summary>
	[FieldOffset(20)]
	public bool HasCachedData;

	[FieldOffset(24)]
	public int CellLayer;

	private static readonly nint NativeFieldInfoPtr_PathfindingTiles;

	private static readonly nint NativeFieldInfoPtr_CellCoordinate;

	private static readonly nint NativeFieldInfoPtr_HasCachedData;

	private static readonly nint NativeFieldInfoPtr_CellLayer;

	private static readonly nint NativeMethodInfoPtr_Empty_Public_Static_PathfindingCellCache_0;

	private static readonly nint NativeMethodInfoPtr_SampleTile_Public_PathfindingTile_byref_TileWorld_TileCoordinate_0;

	static PathfindingCellCache()
	{
		Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingCellCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr);
		NativeFieldInfoPtr_PathfindingTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr, "PathfindingTiles");
		NativeFieldInfoPtr_CellCoordinate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr, "CellCoordinate");
		NativeFieldInfoPtr_HasCachedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr, "HasCachedData");
		NativeFieldInfoPtr_CellLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr, "CellLayer");
		NativeMethodInfoPtr_Empty_Public_Static_PathfindingCellCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_SampleTile_Public_PathfindingTile_byref_TileWorld_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingCellCache>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// Calls the native static Empty with no instance and no arguments. The runtime returns the
	/// struct boxed. Any native exception is rethrown first; then the box is unboxed and its bytes
	/// are copied into a managed value, so later changes to the result do not touch the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe static PathfindingCellCache Empty()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Empty_Public_Static_PathfindingCellCache_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(PathfindingCellCache*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}
}
