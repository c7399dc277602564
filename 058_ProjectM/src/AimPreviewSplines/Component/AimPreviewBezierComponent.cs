/*
 * Mirrors the native layout of a Bezier aim-preview component so its fields can be read and
 * written in place. Each field sits at a fixed byte offset. The static constructor resolves the
 * IL2CPP class in ProjectM.dll and initializes it. It then looks up a native field handle by name
 * for each of the four fields, which needs the class pointer stored first.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.AimPreviewSplines.Component;

[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewBezierComponent
{
    private static readonly nint NativeFieldInfoPtr_Segment;

    private static readonly nint NativeFieldInfoPtr_OffsetB;

    private static readonly nint NativeFieldInfoPtr_OffsetC;

    private static readonly nint NativeFieldInfoPtr_StickToGround;

    [FieldOffset(0)]
    public PointSegment Segment;

    /// <summary>
    /// Segment owns bytes 0 to 47, so OffsetB starts at 48. Each float2 takes 8 bytes, which puts
    /// OffsetC at 56.
    /// </summary>
    [FieldOffset(48)]
    public float2 OffsetB;

    [FieldOffset(56)]
    public float2 OffsetC;

    /// <summary>
    /// StickToGround follows OffsetC directly, at 56 + 8 = 64.
    /// </summary>
    [FieldOffset(64)]
    public bool StickToGround;

    static AimPreviewBezierComponent()
    {
        Il2CppClassPointerStore<AimPreviewBezierComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewBezierComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewBezierComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierComponent>.NativeClassPtr, "Segment");
        NativeFieldInfoPtr_OffsetB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierComponent>.NativeClassPtr, "OffsetB");
        NativeFieldInfoPtr_OffsetC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierComponent>.NativeClassPtr, "OffsetC");
        NativeFieldInfoPtr_StickToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewBezierComponent>.NativeClassPtr, "StickToGround");
    }
}
