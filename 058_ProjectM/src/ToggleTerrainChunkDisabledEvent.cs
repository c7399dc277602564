/*
 * Mirrors a native IL2CPP event struct as a managed value type with fixed byte offsets. On first
 * use, it binds the type to its native class and looks up each field's native handle by name.
 */
#pragma warning disable CS0109
#nullable enable
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Terrain;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to a native byte offset, so changing an offset would make reads
/// land on the wrong native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ToggleTerrainChunkDisabledEvent
{
    /// <summary>
    /// Handles to the native field metadata, filled in by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Chunk;
    private static readonly nint NativeFieldInfoPtr_WasEnabled;
    private static readonly nint NativeFieldInfoPtr_ShouldEnable;

    [FieldOffset(0)]
    public TerrainChunk Chunk;

    [FieldOffset(2)]
    public bool WasEnabled;

    [FieldOffset(3)]
    public bool ShouldEnable;

    static ToggleTerrainChunkDisabledEvent()
    {
        // The class pointer is stored first because the field lookups below query against it.
        Il2CppClassPointerStore<ToggleTerrainChunkDisabledEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ToggleTerrainChunkDisabledEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleTerrainChunkDisabledEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleTerrainChunkDisabledEvent>.NativeClassPtr, "Chunk");
        NativeFieldInfoPtr_WasEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleTerrainChunkDisabledEvent>.NativeClassPtr, "WasEnabled");
        NativeFieldInfoPtr_ShouldEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleTerrainChunkDisabledEvent>.NativeClassPtr, "ShouldEnable");
    }
}
