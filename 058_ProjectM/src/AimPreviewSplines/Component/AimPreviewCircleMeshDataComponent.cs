/*
 * Mirrors the native layout of circle mesh settings: two decoration entries and a resolution. The
 * static constructor resolves the IL2CPP class, initializes it, and then looks up each field's
 * native handle by name. Offsets must match the native type exactly, because fields are read
 * straight from native memory.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewCircleMeshDataComponent
{
    private static readonly nint NativeFieldInfoPtr_PrimaryDecor;

    private static readonly nint NativeFieldInfoPtr_SecondaryDecor;

    private static readonly nint NativeFieldInfoPtr_Resolution;

    /// <summary>
    /// Each CircleDecoration slot spans 16 bytes: PrimaryDecor covers 0 to 15 and SecondaryDecor
    /// covers 16 to 31.
    /// </summary>
    [FieldOffset(0)]
    public CircleDecoration PrimaryDecor;

    [FieldOffset(16)]
    public CircleDecoration SecondaryDecor;

    /// <summary>
    /// Resolution comes after both decoration slots, at 16 + 16 = 32.
    /// </summary>
    [FieldOffset(32)]
    public int Resolution;

    static AimPreviewCircleMeshDataComponent()
    {
        Il2CppClassPointerStore<AimPreviewCircleMeshDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewCircleMeshDataComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewCircleMeshDataComponent>.NativeClassPtr);
        NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCircleMeshDataComponent>.NativeClassPtr, "PrimaryDecor");
        NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCircleMeshDataComponent>.NativeClassPtr, "SecondaryDecor");
        NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCircleMeshDataComponent>.NativeClassPtr, "Resolution");
    }
}
