/*
 * Mirrors a native request value made up of a path type, a start and end tile pair, and world
 * bounds. It uses fixed offsets that match the native layout. The static constructor binds the
 * class and caches a handle for each of the three fields.
 */
using System.Runtime.InteropServices;
using ProjectM;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathRequest
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Type;

	private static readonly System.IntPtr NativeFieldInfoPtr_Positions;

	private static readonly System.IntPtr NativeFieldInfoPtr_WorldBounds;

	[FieldOffset(0)]
	public InventoryRoutePathType Type;

	/// <summary>
	/// Positions spans bytes 4 to 27: two 12-byte tiles make 24 bytes, and 4 + 24 = 28, which is
	/// exactly where WorldBounds begins.
	/// </summary>
	[FieldOffset(4)]
	public InventoryRoutePathPositions Positions;

	/// <summary>
	/// WorldBounds follows the positions block directly. Changing the size of Positions would shift
	/// this offset.
	/// </summary>
	[FieldOffset(28)]
	public BoundsMinMax WorldBounds;

	static InventoryRoutePathRequest()
	{
		// The class pointer must be stored before the initialization call and the field lookups,
		// because each of them reads it from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathRequest");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequest>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequest>.NativeClassPtr, "Positions");
		NativeFieldInfoPtr_WorldBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathRequest>.NativeClassPtr, "WorldBounds");
	}
}
