/*
 * Mirrors the native layout of a cone aim-preview shape: radius, angle and width as consecutive
 * 4-byte floats at offsets 0, 4 and 8. The static constructor binds the struct to its IL2CPP class
 * in ProjectM.dll, initializes the class, and then resolves the three native field handles by
 * name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewConeComponent
{
    private static readonly nint NativeFieldInfoPtr_Radius;

    private static readonly nint NativeFieldInfoPtr_Angle;

    private static readonly nint NativeFieldInfoPtr_Width;

    [FieldOffset(0)]
    public float Radius;

    /// <summary>
    /// The code does not fix the unit of Angle, so check its consumers before changing how it is
    /// written.
    /// </summary>
    [FieldOffset(4)]
    public float Angle;

    [FieldOffset(8)]
    public float Width;

    static AimPreviewConeComponent()
    {
        Il2CppClassPointerStore<AimPreviewConeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewConeComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewConeComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewConeComponent>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewConeComponent>.NativeClassPtr, "Angle");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewConeComponent>.NativeClassPtr, "Width");
    }
}
