/*
 * Mirrors a native data component whose fields hold two flags, a starting rotation, two float
 * timings, an axis and a reference to curve blob data. The static constructor resolves and
 * initializes the runtime class, then caches a handle for each field by its exact native name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// Explicit offsets copy the native layout: the two bools take bytes 0 and 1, bytes 2 and 3 are
/// padding, and the 16-byte quaternion at offset 4 ends at 20, where CurveDuration begins.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RotateAroundAxis
{
    private static readonly IntPtr NativeFieldInfoPtr_Initialized;

    private static readonly IntPtr NativeFieldInfoPtr_HasLocalTransform;

    private static readonly IntPtr NativeFieldInfoPtr_OriginalRotation;

    private static readonly IntPtr NativeFieldInfoPtr_CurveDuration;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnTime;

    private static readonly IntPtr NativeFieldInfoPtr_Axis;

    private static readonly IntPtr NativeFieldInfoPtr_Curve;

    [FieldOffset(0)]
    public bool Initialized;

    [FieldOffset(1)]
    public bool HasLocalTransform;

    [FieldOffset(4)]
    public quaternion OriginalRotation;

    [FieldOffset(20)]
    public float CurveDuration;

    [FieldOffset(24)]
    public float SpawnTime;

    [FieldOffset(28)]
    public Axis Axis;

    /// <summary>
    /// Curve at offset 32 follows the four-byte axis value at 28 and points into blob asset memory
    /// holding the curve data.
    /// </summary>
    [FieldOffset(32)]
    public BlobAssetReference<CurveBlobData> Curve;

    static RotateAroundAxis()
    {
        Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RotateAroundAxis");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr);
        // Each lookup uses the field name as a string, so a name that differs from the native
        // field fails to resolve.
        NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "Initialized");
        NativeFieldInfoPtr_HasLocalTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "HasLocalTransform");
        NativeFieldInfoPtr_OriginalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "OriginalRotation");
        NativeFieldInfoPtr_CurveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "CurveDuration");
        NativeFieldInfoPtr_SpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "SpawnTime");
        NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "Axis");
        NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAroundAxis>.NativeClassPtr, "Curve");
    }
}
