/*
 * Mirrors a native step record that holds the direction a step came from, a set of next
 * directions, and two float scores named cost and heuristic. Each field sits at a fixed offset.
 * The static constructor binds the class and caches a handle for all four fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathStep
{
	private static readonly IntPtr NativeFieldInfoPtr_CameFrom;

	private static readonly IntPtr NativeFieldInfoPtr_NextDirections;

	private static readonly IntPtr NativeFieldInfoPtr_Cost;

	private static readonly IntPtr NativeFieldInfoPtr_Heuristic;

	[FieldOffset(0)]
	public CardinalDirection CameFrom;

	/// <summary>
	/// NextDirections starts at byte 1, right after a one-byte CameFrom, and may use at most bytes
	/// 1 to 3 before Cost.
	/// </summary>
	[FieldOffset(1)]
	public InventoryRoutePathDirections NextDirections;

	/// <summary>
	/// Cost is a 32-bit float at byte 4, and Heuristic follows at byte 8, so the step fills 12
	/// bytes through the end of Heuristic.
	/// </summary>
	[FieldOffset(4)]
	public float Cost;

	[FieldOffset(8)]
	public float Heuristic;

	static InventoryRoutePathStep()
	{
		// Binding the class and running its native initialization come before the four field
		// lookups, because each lookup reads the stored class pointer.
		Il2CppClassPointerStore<InventoryRoutePathStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathStep>.NativeClassPtr);
		NativeFieldInfoPtr_CameFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathStep>.NativeClassPtr, "CameFrom");
		NativeFieldInfoPtr_NextDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathStep>.NativeClassPtr, "NextDirections");
		NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathStep>.NativeClassPtr, "Cost");
		NativeFieldInfoPtr_Heuristic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathStep>.NativeClassPtr, "Heuristic");
	}
}
