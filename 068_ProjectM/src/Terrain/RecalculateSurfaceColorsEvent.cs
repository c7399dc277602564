/*
 * Mirrors the native RecalculateSurfaceColorsEvent layout: a target chunk plus two flags. The
 * static constructor registers the IL2CPP class and resolves one field handle per field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct RecalculateSurfaceColorsEvent
{
    [FieldOffset(0)]
    public TerrainChunk TargetChunk;

    /// <summary>
    /// Offsets 2 and 3 put the two flags right after the first two bytes, so TargetChunk has to fit
    /// in bytes 0–1 for the fields not to overlap.
    /// </summary>
    [FieldOffset(2)]
    public bool UpdateHeights;

    [FieldOffset(3)]
    public bool UpdateControlAndIndexMap;

    private static readonly IntPtr NativeFieldInfoPtr_TargetChunk;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateHeights;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateControlAndIndexMap;

    static RecalculateSurfaceColorsEvent()
    {
        Il2CppClassPointerStore<RecalculateSurfaceColorsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RecalculateSurfaceColorsEvent");
        // Native static initialisation runs before the field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecalculateSurfaceColorsEvent>.NativeClassPtr);
        NativeFieldInfoPtr_TargetChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecalculateSurfaceColorsEvent>.NativeClassPtr, "TargetChunk");
        NativeFieldInfoPtr_UpdateHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecalculateSurfaceColorsEvent>.NativeClassPtr, "UpdateHeights");
        NativeFieldInfoPtr_UpdateControlAndIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecalculateSurfaceColorsEvent>.NativeClassPtr, "UpdateControlAndIndexMap");
    }
}
