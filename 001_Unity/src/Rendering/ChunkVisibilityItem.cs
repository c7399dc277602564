using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace Unity.Rendering;

/// <summary>
/// ArchetypeChunk fills bytes 0 to 15, so the visibility pointer starts at 16 to match the native
/// layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkVisibilityItem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Chunk;

    [FieldOffset(0)]
    public ArchetypeChunk Chunk;

    private static readonly System.IntPtr NativeFieldInfoPtr_Visibility;

    /// <summary>
    /// Points into native memory. Copying the item copies only the address, so every copy shares
    /// one ChunkVisibility.
    /// </summary>
    [FieldOffset(16)]
    public unsafe ChunkVisibility* Visibility;

    static ChunkVisibilityItem()
    {
        Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkVisibilityItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr);
        NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr, "Chunk");
        NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkVisibilityItem>.NativeClassPtr, "Visibility");
    }
}
