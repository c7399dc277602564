/*
 * Mirrors a native result value that wraps a single route path tile at byte 0. The static
 * constructor binds the class, caches the field handle, and resolves by token a handle for the
 * native implicit conversion from a tile to a result.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathResult
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Tile;

	/// <summary>
	/// Handle slot for the native static implicit operator that turns a tile into a result.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InventoryRoutePathResult_InventoryRoutePathTile_0;

	[FieldOffset(0)]
	public InventoryRoutePathTile Tile;

	static InventoryRoutePathResult()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathResult");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathResult>.NativeClassPtr);
		NativeFieldInfoPtr_Tile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathResult>.NativeClassPtr, "Tile");
		// The conversion is found by metadata token, so this token must match the loaded native
		// metadata for the handle to point at that operator.
		NativeMethodInfoPtr_op_Implicit_Public_Static_InventoryRoutePathResult_InventoryRoutePathTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathResult>.NativeClassPtr, 100664693);
	}
}
