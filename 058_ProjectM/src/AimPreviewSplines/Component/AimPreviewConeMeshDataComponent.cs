/*
 * Mirrors the native layout of cone mesh settings, which uses the same shape as the circle mesh
 * settings: two 16-byte decoration slots followed by a resolution. The static constructor stores
 * the IL2CPP class pointer, initializes the class, and then looks up each field's handle by its
 * exact name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewConeMeshDataComponent
{
    private static readonly nint NativeFieldInfoPtr_PrimaryDecor;

    private static readonly nint NativeFieldInfoPtr_SecondaryDecor;

    private static readonly nint NativeFieldInfoPtr_Resolution;

    [FieldOffset(0)]
    public CircleDecoration PrimaryDecor;

    [FieldOffset(16)]
    public CircleDecoration SecondaryDecor;

    /// <summary>
    /// With decorations at 0 and 16, each occupying 16 bytes, Resolution falls at offset 32.
    /// </summary>
    [FieldOffset(32)]
    public int Resolution;

    static AimPreviewConeMeshDataComponent()
    {
        Il2CppClassPointerStore<AimPreviewConeMeshDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewConeMeshDataComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewConeMeshDataComponent>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewConeMeshDataComponent>.NativeClassPtr, "PrimaryDecor");
        NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewConeMeshDataComponent>.NativeClassPtr, "SecondaryDecor");
        NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewConeMeshDataComponent>.NativeClassPtr, "Resolution");
    }
}
