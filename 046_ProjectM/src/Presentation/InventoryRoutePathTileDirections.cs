/*
 * Mirrors a native value that holds three direction sets: incoming, outgoing and active. Each set
 * takes one byte, at bytes 0, 1 and 2. The static constructor binds the class, caches the three
 * field handles, and resolves by token the handles for the native | and & operators, which combine
 * two of these values into a new one.
 */
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathTileDirections
{
	private static readonly IntPtr NativeFieldInfoPtr_Incoming;

	private static readonly IntPtr NativeFieldInfoPtr_Outgoing;

	private static readonly IntPtr NativeFieldInfoPtr_Active;

	/// <summary>
	/// Handle slot for the native static | operator, which takes two tile direction values and
	/// returns a third.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseOr_Public_Static_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_0;

	/// <summary>
	/// Handle slot for the native static &amp; operator, which has the same signature as the |
	/// operator above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_0;

	[FieldOffset(0)]
	public InventoryRoutePathDirections Incoming;

	[FieldOffset(1)]
	public InventoryRoutePathDirections Outgoing;

	/// <summary>
	/// Active sits at byte 2, after Incoming at byte 0 and Outgoing at byte 1, so each set has
	/// exactly one byte.
	/// </summary>
	[FieldOffset(2)]
	public InventoryRoutePathDirections Active;

	static InventoryRoutePathTileDirections()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathTileDirections");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr);
		NativeFieldInfoPtr_Incoming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr, "Incoming");
		NativeFieldInfoPtr_Outgoing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr, "Outgoing");
		NativeFieldInfoPtr_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr, "Active");
		// The two operator handles are resolved by metadata token after the field lookups. Each
		// lookup depends only on the class pointer that was stored earlier.
		NativeMethodInfoPtr_op_BitwiseOr_Public_Static_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_InventoryRoutePathTileDirections_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathTileDirections>.NativeClassPtr, 100664695);
	}
}
