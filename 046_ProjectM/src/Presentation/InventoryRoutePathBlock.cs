/*
 * Mirrors a native value that pairs a castle floor block with two cardinal directions, with fields
 * laid out byte for byte so the struct can be read or written as native memory. The static
 * constructor binds the type to its native class and caches a handle for each field.
 */
using System.Runtime.InteropServices;
using ProjectM.CastleBuilding;

namespace ProjectM.Presentation;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset, and the offsets must match the native
/// layout. If they differ, each field reads bytes that belong to its neighbour.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathBlock
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Block;

	private static readonly System.IntPtr NativeFieldInfoPtr_From;

	private static readonly System.IntPtr NativeFieldInfoPtr_Next;

	[FieldOffset(0)]
	public CastleFloorBlock Block;

	[FieldOffset(12)]
	public CardinalDirection From;

	/// <summary>
	/// Next sits at byte 13, right after From at byte 12, which leaves only one byte for From.
	/// </summary>
	[FieldOffset(13)]
	public CardinalDirection Next;

	static InventoryRoutePathBlock()
	{
		// The class pointer is stored first because the initialization call and every field lookup
		// below read it back from the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathBlock");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathBlock>.NativeClassPtr);
		NativeFieldInfoPtr_Block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathBlock>.NativeClassPtr, "Block");
		NativeFieldInfoPtr_From = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathBlock>.NativeClassPtr, "From");
		NativeFieldInfoPtr_Next = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryRoutePathBlock>.NativeClassPtr, "Next");
	}
}
