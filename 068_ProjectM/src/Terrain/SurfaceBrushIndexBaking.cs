/*
 * Blittable mirror of a native struct holding one SurfaceBrushIndex value, BrushIndex, at offset
 * 0.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct SurfaceBrushIndexBaking
{
    private static readonly nint NativeFieldInfoPtr_BrushIndex;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public SurfaceBrushIndex BrushIndex;

    /// <summary>
    /// Stores and initializes the native class pointer first, because the BrushIndex field lookup
    /// takes it.
    /// </summary>
    static SurfaceBrushIndexBaking()
    {
        Il2CppClassPointerStore<SurfaceBrushIndexBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceBrushIndexBaking");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceBrushIndexBaking>.NativeClassPtr);
        NativeFieldInfoPtr_BrushIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceBrushIndexBaking>.NativeClassPtr, "BrushIndex");
    }
}
