/*
 * Mirrors a native tile value whose one instance field is an int3 grid coordinate. It also exposes
 * a native static int3 offset through a property. The static constructor binds the class and
 * caches the field handles. It also resolves handles by metadata token for three constructors
 * (from a float3, from an int3, and from a floor block plus an int3), for position and block
 * getters, and for the equality operators, Equals overloads and hash. The property reads the
 * static offset straight from native memory using its cached handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRoutePathTile
{
	/// <summary>
	/// Handle for the native static offset field, which the _MapPathTileOffset property reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MapPathTileOffset;

	private static readonly IntPtr NativeFieldInfoPtr_Tile;

	/// <summary>
	/// Handle slots for the three native constructors: one from a float3, one from an int3, and one
	/// from a floor block together with an int3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_int3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CastleFloorBlock_int3_0;

	/// <summary>
	/// Handle slots for the native methods that return the tile's float3 position and its floor
	/// block.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBlock_Public_CastleFloorBlock_0;

	/// <summary>
	/// Handle slots for the native == and != operators. The Equals overloads and the hash below
	/// have their own slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InventoryRoutePathTile_InventoryRoutePathTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InventoryRoutePathTile_InventoryRoutePathTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InventoryRoutePathTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Tile is the only instance field. It is readonly and starts at byte 0, and its three 32-bit
	/// ints take 12 bytes, which the other structs rely on when they place fields after a tile.
	/// </summary>
	[FieldOffset(0)]
	public readonly int3 Tile;

	/// <summary>
	/// Each access copies the current native static value into a fresh int3. The property is unsafe
	/// because it passes a raw pointer to a local variable.
	/// </summary>
	public static unsafe int3 _MapPathTileOffset
	{
		get
		{
			// The local starts zeroed so that a defined value exists before the native call writes
			// into it.
			int3 result = default(int3);
			// The native call copies the static field's value into the memory at the address of
			// result. That address must point at space the size of an int3.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MapPathTileOffset, &result);
			return result;
		}
	}

	static InventoryRoutePathTile()
	{
		Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathTile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr);
		// This lookup has to complete before the property is first used. C# runs the static
		// constructor before any static member is accessed, so it does.
		NativeFieldInfoPtr__MapPathTileOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, "_MapPathTileOffset");
		NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, "Tile");
		// Constructor and method handles are resolved by metadata token. Each token must match the
		// loaded native metadata, or the handle will point at a different method.
		NativeMethodInfoPtr__ctor_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664679);
		NativeMethodInfoPtr__ctor_Public_Void_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr__ctor_Public_Void_CastleFloorBlock_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_GetPosition_Public_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_GetBlock_Public_CastleFloorBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_InventoryRoutePathTile_InventoryRoutePathTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664684);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_InventoryRoutePathTile_InventoryRoutePathTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664685);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InventoryRoutePathTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664686);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664687);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathTile>.NativeClassPtr, 100664688);
	}
}
