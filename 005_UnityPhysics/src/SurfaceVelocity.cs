/*
 * Mirrors the native SurfaceVelocity struct as a linear and an angular float3 laid end to end. On
 * first use it binds the type and its two field handles to the native class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceVelocity
{
    private static readonly IntPtr NativeFieldInfoPtr_LinearVelocity;

    private static readonly IntPtr NativeFieldInfoPtr_AngularVelocity;

    [FieldOffset(0)]
    public float3 LinearVelocity;

    /// <summary>
    /// LinearVelocity fills bytes 0 to 12, so AngularVelocity starts right after it at 12.
    /// </summary>
    [FieldOffset(12)]
    public float3 AngularVelocity;

    static SurfaceVelocity()
    {
        Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SurfaceVelocity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr);
        NativeFieldInfoPtr_LinearVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr, "LinearVelocity");
        NativeFieldInfoPtr_AngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceVelocity>.NativeClassPtr, "AngularVelocity");
    }
}
