/*
 * Mirrors the native layout of a rectangular aim-preview shape: Width at offset 0 and Length at
 * offset 4, each a 4-byte float. The static constructor binds the struct to its IL2CPP class,
 * initializes it, and fetches both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewQuadComponent
{
    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Length;

    [FieldOffset(0)]
    public float Width;

    [FieldOffset(4)]
    public float Length;

    static AimPreviewQuadComponent()
    {
        Il2CppClassPointerStore<AimPreviewQuadComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewQuadComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewQuadComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewQuadComponent>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewQuadComponent>.NativeClassPtr, "Length");
    }
}
