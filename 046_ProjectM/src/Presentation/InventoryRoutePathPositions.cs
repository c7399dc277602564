/*
 * Mirrors a native value that holds a start tile and an end tile. It has the same explicit layout
 * as the native struct, so the two 12-byte tiles fill bytes 0 to 23. The static constructor binds
 * the class, caches the two field handles, and resolves handles for a typed Equals, an object
 * Equals and GetHashCode by metadata token.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathPositions
{
	private static readonly System.IntPtr NativeFieldInfoPtr_From;

	private static readonly System.IntPtr NativeFieldInfoPtr_To;

	/// <summary>
	/// Handle slot for the native Equals overload that takes another positions value directly. The
	/// slot below holds the overload that takes an object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InventoryRoutePathPositions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// Handle slot for the native hash method. It sits alongside the Equals handles so that both
	/// native equality routines and the native hash stay reachable.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[FieldOffset(0)]
	public InventoryRoutePathTile From;

	/// <summary>
	/// To starts at byte 12 because From is a tile whose int3 fills bytes 0 to 11.
	/// </summary>
	[FieldOffset(12)]
	public InventoryRoutePathTile To;

	static InventoryRoutePathPositions()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathPositions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr);
		NativeFieldInfoPtr_From = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr, "From");
		NativeFieldInfoPtr_To = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr, "To");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native metadata that is loaded.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InventoryRoutePathPositions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathPositions>.NativeClassPtr, 100664692);
	}
}
