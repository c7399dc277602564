/*
 * Mirrors a native job struct that carries a hash map from path tiles to their directions, plus a
 * list of path meshes. Its static constructor finds the IL2CPP class and initializes it. It then
 * caches native handles for both fields and for the Execute method, so later interop calls can
 * reach them.
 */
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathTilingJob
{
	private static readonly nint NativeFieldInfoPtr_TileDirections;

	private static readonly nint NativeFieldInfoPtr_PathMeshes;

	[FieldOffset(0)]
	public NativeHashMap<InventoryRoutePathTile, InventoryRoutePathTileDirections> TileDirections;

	/// <summary>
	/// Explicit offsets fix where each field sits in the struct: the map at byte 0 and the list at
	/// byte 8.
	/// </summary>
	[FieldOffset(8)]
	public NativeList<InventoryRoutePathMesh> PathMeshes;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static InventoryRoutePathTilingJob()
	{
		Il2CppClassPointerStore<InventoryRoutePathTilingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathTilingJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathTilingJob>.NativeClassPtr);
		NativeFieldInfoPtr_TileDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathTilingJob>.NativeClassPtr, "TileDirections");
		NativeFieldInfoPtr_PathMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathTilingJob>.NativeClassPtr, "PathMeshes");
		// Execute is resolved by metadata token rather than by name, and only after the class
		// pointer above has been set.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTilingJob>.NativeClassPtr, 100664891);
	}
}
