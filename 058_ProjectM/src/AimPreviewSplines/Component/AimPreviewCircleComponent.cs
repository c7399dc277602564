/*
 * Mirrors the native layout of a circle aim-preview shape: two 4-byte floats at offsets 0 and 4.
 * The static constructor binds the struct to its IL2CPP class in ProjectM.dll, runs its class
 * initializer, then fetches the native field handles for Radius and Width by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewCircleComponent
{
    private static readonly nint NativeFieldInfoPtr_Radius;

    private static readonly nint NativeFieldInfoPtr_Width;

    [FieldOffset(0)]
    public float Radius;

    [FieldOffset(4)]
    public float Width;

    static AimPreviewCircleComponent()
    {
        Il2CppClassPointerStore<AimPreviewCircleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewCircleComponent");
        // The class is initialized before its fields are looked up, and both steps use the pointer
        // stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewCircleComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCircleComponent>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCircleComponent>.NativeClassPtr, "Width");
    }
}
