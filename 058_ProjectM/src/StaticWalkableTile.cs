/*
 * Mirrors a native struct holding two Int32 counts and a pointer named SubCells, and exposes six
 * native static Int32 fields as read-only properties. The static constructor binds the native
 * class, runs its static initialization, and caches handles for nine fields and four methods. The
 * static properties read through those handles on every access. Instance fields sit at fixed byte
 * offsets so the struct matches native memory.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Stunlock;
using Stunlock.Core;
using ProjectM;
using ProjectM.Scripting;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

/// <summary>
/// Byte offsets 0, 4 and 8 hold the two Int32 counts and the pointer. In a 64-bit process the
/// struct is 16 bytes, with SubCells as the only pointer-sized member.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticWalkableTile
{
    private static readonly IntPtr NativeFieldInfoPtr_MAP_SIZE_IN_TILES_X;
    private static readonly IntPtr NativeFieldInfoPtr_MAP_SIZE_IN_TILES_Y;
    private static readonly IntPtr NativeFieldInfoPtr_MAP_SIZE_IN_SUB_CELLS_X;
    private static readonly IntPtr NativeFieldInfoPtr_MAP_SIZE_IN_SUB_CELLS_Y;
    private static readonly IntPtr NativeFieldInfoPtr_MapSizeInTilesX;
    private static readonly IntPtr NativeFieldInfoPtr_MapSizeInTilesY;
    private static readonly IntPtr NativeFieldInfoPtr_TILE_OFFSET_X;
    private static readonly IntPtr NativeFieldInfoPtr_TILE_OFFSET_Y;
    private static readonly IntPtr NativeFieldInfoPtr_SubCells;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TestAnySubCell_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestAllSubCell_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestNoneSubCell_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsBitSet_Public_Boolean_Int32_Byte_0;

    [FieldOffset(0)]
    public Int32 MapSizeInTilesX;

    [FieldOffset(4)]
    public Int32 MapSizeInTilesY;

    /// <summary>
    /// Raw native pointer: this struct never frees what it points to, and copying the struct copies
    /// only the address.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr SubCells;

    static StaticWalkableTile()
    {
        // The class pointer is stored before the lookups below because each of them reads it back.
        Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticWalkableTile");
        // Native static initialization must run before the static getters below read field values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr);
        NativeFieldInfoPtr_MAP_SIZE_IN_TILES_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "MAP_SIZE_IN_TILES_X");
        NativeFieldInfoPtr_MAP_SIZE_IN_TILES_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "MAP_SIZE_IN_TILES_Y");
        NativeFieldInfoPtr_MAP_SIZE_IN_SUB_CELLS_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "MAP_SIZE_IN_SUB_CELLS_X");
        NativeFieldInfoPtr_MAP_SIZE_IN_SUB_CELLS_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "MAP_SIZE_IN_SUB_CELLS_Y");
        NativeFieldInfoPtr_MapSizeInTilesX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "MapSizeInTilesX");
        NativeFieldInfoPtr_MapSizeInTilesY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "MapSizeInTilesY");
        NativeFieldInfoPtr_TILE_OFFSET_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "TILE_OFFSET_X");
        NativeFieldInfoPtr_TILE_OFFSET_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "TILE_OFFSET_Y");
        NativeFieldInfoPtr_SubCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, "SubCells");
        NativeMethodInfoPtr_TestAnySubCell_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_TestAllSubCell_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_TestNoneSubCell_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, 100665643);
        NativeMethodInfoPtr_IsBitSet_Public_Boolean_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticWalkableTile>.NativeClassPtr, 100665644);
    }

    /// <summary>
    /// Each read allocates a one-Int32 stack slot, has the runtime copy the native static value
    /// into it, and returns that copy. Nothing is cached, so every access goes through the runtime
    /// and reflects the current native value.
    /// </summary>
    public static Int32 MAP_SIZE_IN_TILES_X { get { unsafe { var _value_ptr = stackalloc Int32[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_SIZE_IN_TILES_X, _value_ptr); return *_value_ptr; } } }

	/// <summary>
	/// Same read-through pattern as MAP_SIZE_IN_TILES_X, for the Y field.
	/// </summary>
	public static Int32 MAP_SIZE_IN_TILES_Y { get { unsafe { var _value_ptr = stackalloc Int32[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_SIZE_IN_TILES_Y, _value_ptr); return *_value_ptr; } } }

	/// <summary>
	/// Read from native static storage on each access, like the tile fields above.
	/// </summary>
	public static Int32 MAP_SIZE_IN_SUB_CELLS_X { get { unsafe { var _value_ptr = stackalloc Int32[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_SIZE_IN_SUB_CELLS_X, _value_ptr); return *_value_ptr; } } }

	public static Int32 MAP_SIZE_IN_SUB_CELLS_Y { get { unsafe { var _value_ptr = stackalloc Int32[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAP_SIZE_IN_SUB_CELLS_Y, _value_ptr); return *_value_ptr; } } }

	/// <summary>
	/// Read-through like the values above. There is no setter, so managed code cannot change these
	/// native statics through this type.
	/// </summary>
	public static Int32 TILE_OFFSET_X { get { unsafe { var _value_ptr = stackalloc Int32[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TILE_OFFSET_X, _value_ptr); return *_value_ptr; } } }

	public static Int32 TILE_OFFSET_Y { get { unsafe { var _value_ptr = stackalloc Int32[1]; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TILE_OFFSET_Y, _value_ptr); return *_value_ptr; } } }

}
