/*
 * Mirrors a native struct holding only a TargetChunk at offset 0. The static constructor registers
 * its IL2CPP class, initialises it and resolves the single field handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct RecalculateSurfaceTypesEvent
{
    [FieldOffset(0)]
    public TerrainChunk TargetChunk;

    private static readonly IntPtr NativeFieldInfoPtr_TargetChunk;

    static RecalculateSurfaceTypesEvent()
    {
        Il2CppClassPointerStore<RecalculateSurfaceTypesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "RecalculateSurfaceTypesEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecalculateSurfaceTypesEvent>.NativeClassPtr);
        // The lookup is by field name, so this string has to match the native field exactly.
        NativeFieldInfoPtr_TargetChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecalculateSurfaceTypesEvent>.NativeClassPtr, "TargetChunk");
    }
}
