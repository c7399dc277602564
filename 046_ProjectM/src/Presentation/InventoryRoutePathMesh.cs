/*
 * Mirrors a native value that joins a route path tile with the direction data for that tile. The
 * static constructor resolves the class, initializes it and caches handles for both fields.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathMesh
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Tile;

	private static readonly System.IntPtr NativeFieldInfoPtr_Directions;

	[FieldOffset(0)]
	public InventoryRoutePathTile Tile;

	/// <summary>
	/// Directions begins at byte 12, directly after a tile whose int3 coordinate occupies 12 bytes
	/// (three 32-bit ints).
	/// </summary>
	[FieldOffset(12)]
	public InventoryRoutePathTileDirections Directions;

	static InventoryRoutePathMesh()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathMesh");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMesh>.NativeClassPtr);
		// The field lookups run only after the class pointer is stored and the class is
		// initialized, because both lookups read that pointer.
		NativeFieldInfoPtr_Tile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMesh>.NativeClassPtr, "Tile");
		NativeFieldInfoPtr_Directions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathMesh>.NativeClassPtr, "Directions");
	}
}
