/*
 * Mirrors the native layout of data shared by every aim-preview shape: a height offset and the
 * previous local-to-world matrix. The static constructor registers the IL2CPP class pointer,
 * initializes the class, and looks up both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Il2CppInterop.Runtime;

namespace ProjectM.AimPreviewSplines.Component;

/// <summary>
/// Common data that all Aim Preview shapes need to have
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewCommonData
{
    private static readonly nint NativeFieldInfoPtr_HeightOffset;

    private static readonly nint NativeFieldInfoPtr_PrevLocalToWorldMatrix;

    [FieldOffset(0)]
    public float HeightOffset;

    /// <summary>
    /// The matrix starts right after the 4-byte HeightOffset. A float4x4 holds 16 floats, or 64
    /// bytes, so it spans bytes 4 to 67.
    /// </summary>
    [FieldOffset(4)]
    public float4x4 PrevLocalToWorldMatrix;

    static AimPreviewCommonData()
    {
        Il2CppClassPointerStore<AimPreviewCommonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.AimPreviewSplines.Component", "AimPreviewCommonData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewCommonData>.NativeClassPtr);
        NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCommonData>.NativeClassPtr, "HeightOffset");
        NativeFieldInfoPtr_PrevLocalToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewCommonData>.NativeClassPtr, "PrevLocalToWorldMatrix");
    }
}
