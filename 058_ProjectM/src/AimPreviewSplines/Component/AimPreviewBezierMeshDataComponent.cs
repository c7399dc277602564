/*
 * Mirrors the native layout of the mesh settings for a Bezier aim preview: width, resolution, UV
 * tiling, arrow-head size, a head flag and an event index, each at a fixed byte offset. The static
 * constructor binds the struct to its IL2CPP class and initializes that class. It then fetches one
 * field handle for each of the seven fields by exact name. Renaming a field on either side breaks
 * the match.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewBezierMeshDataComponent
{
    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Resolution;

    private static readonly nint NativeFieldInfoPtr_UVTileY;

    private static readonly nint NativeFieldInfoPtr_HeadWidth;

    private static readonly nint NativeFieldInfoPtr_HeadLength;

    private static readonly nint NativeFieldInfoPtr_GenerateHead;

    private static readonly nint NativeFieldInfoPtr_AimPreviewEventIndex;

    /// <summary>
    /// The first five fields are 4-byte float or int values packed back to back, at offsets 0, 4,
    /// 8, 12 and 16.
    /// </summary>
    [FieldOffset(0)]
    public float Width;

    [FieldOffset(4)]
    public int Resolution;

    [FieldOffset(8)]
    public float UVTileY;

    [FieldOffset(12)]
    public float HeadWidth;

    [FieldOffset(16)]
    public float HeadLength;

    /// <summary>
    /// GenerateHead is placed at 20. AimPreviewEventIndex is placed at 24, so bytes 21 to 23 hold
    /// no field.
    /// </summary>
    [FieldOffset(20)]
    public bool GenerateHead;

    [FieldOffset(24)]
    public int AimPreviewEventIndex;

    static AimPreviewBezierMeshDataComponent()
    {
        // The class pointer is stored here because each field lookup below passes it in.
        Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewBezierMeshDataComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "Resolution");
        NativeFieldInfoPtr_UVTileY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "UVTileY");
        NativeFieldInfoPtr_HeadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "HeadWidth");
        NativeFieldInfoPtr_HeadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "HeadLength");
        NativeFieldInfoPtr_GenerateHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "GenerateHead");
        NativeFieldInfoPtr_AimPreviewEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierMeshDataComponent>.NativeClassPtr, "AimPreviewEventIndex");
    }
}
