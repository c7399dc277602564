/*
 * Exposes a native value type to managed code as a struct holding one float, Radius. The static
 * constructor resolves the native class once, then caches a handle to its Radius field and a
 * method handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Explicit layout pins Radius at byte offset 0, so the struct's first four bytes are exactly
/// Radius.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShowPaintedTerrainTileGrid
{
    static ShowPaintedTerrainTileGrid()
    {
        Il2CppClassPointerStore<ShowPaintedTerrainTileGrid>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Terrain",
                "ShowPaintedTerrainTileGrid");
        // The native class is initialized first, because the field and method lookups below depend
        // on its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPaintedTerrainTileGrid>.NativeClassPtr);
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPaintedTerrainTileGrid>.NativeClassPtr, "Radius");
        NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPaintedTerrainTileGrid>.NativeClassPtr, 100679894);
    }

    [FieldOffset(0)]
    public float Radius;

    private static readonly IntPtr NativeFieldInfoPtr_Radius;

    private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0;

}
