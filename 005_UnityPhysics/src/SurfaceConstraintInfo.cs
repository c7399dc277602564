/*
 * Describes one contact surface in a fixed byte layout: each field sits at an explicit offset
 * matching the native struct, and the static constructor registers the matching IL2CPP class
 * pointer and runs its initializer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Jobs;
using Il2CppInterop.Runtime;

namespace Unity.Physics;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceConstraintInfo
{
    [FieldOffset(0)]
    public Unity.Physics.Plane Plane;
    [FieldOffset(16)]
    public float3 Velocity;
    /// <summary>
    /// Velocity is three 4-byte floats at bytes 16 to 27, so the index follows directly at 28.
    /// </summary>
    [FieldOffset(28)]
    public int RigidBodyIndex;
    [FieldOffset(32)]
    public ColliderKey ColliderKey;
    [FieldOffset(36)]
    public float3 HitPosition;
    [FieldOffset(48)]
    public int Priority;
    /// <summary>
    /// The three flags take one byte each at offsets 52 to 54, packed right after the 4-byte
    /// Priority at 48.
    /// </summary>
    [FieldOffset(52)]
    public bool Touched;
    [FieldOffset(53)]
    public bool IsTooSteep;
    [FieldOffset(54)]
    public bool IsMaxSlope;

    static SurfaceConstraintInfo()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "SurfaceConstraintInfo");
        Il2CppClassPointerStore<SurfaceConstraintInfo>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
    }
}
