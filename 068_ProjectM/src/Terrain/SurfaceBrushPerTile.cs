/*
 * Value type wrapping a single SurfaceBrushIndex at offset 0, bound to its IL2CPP class. The
 * static constructor registers the class, runs its native initialisation and resolves the
 * BrushIndex field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceBrushPerTile
{
    [FieldOffset(0)]
    public SurfaceBrushIndex BrushIndex;

    private static readonly IntPtr NativeFieldInfoPtr_BrushIndex;

    static SurfaceBrushPerTile()
    {
        Il2CppClassPointerStore<SurfaceBrushPerTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceBrushPerTile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceBrushPerTile>.NativeClassPtr);
        NativeFieldInfoPtr_BrushIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceBrushPerTile>.NativeClassPtr, "BrushIndex");
    }
}
