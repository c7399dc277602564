/*
 * Blittable mirror of a native struct holding one int brush index at offset 0, so managed and
 * native copies share a single layout.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FluffConversionBrushData
{
    private static readonly nint NativeFieldInfoPtr_BrushIndex;

    [System.Runtime.InteropServices.FieldOffset(0)]
    public int BrushIndex;

    /// <summary>
    /// Stores and initializes the native class pointer before the field lookup, which reads it.
    /// </summary>
    static FluffConversionBrushData()
    {
        Il2CppClassPointerStore<FluffConversionBrushData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffConversionBrushData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffConversionBrushData>.NativeClassPtr);
        NativeFieldInfoPtr_BrushIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffConversionBrushData>.NativeClassPtr, "BrushIndex");
    }
}
