/*
 * Mirrors a native aim-preview projectile struct field for field, with explicit byte offsets so
 * its memory layout matches the native one. Values live directly in the struct's own fields. The
 * static constructor resolves the native class and a field handle for each of the nine fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Every offset must match the native layout exactly; shifting one would misread each field placed
/// after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewProjectile
{
    [FieldOffset(0)]
    public SequenceGUID LineSequenceGUID;

    /// <summary>
    /// This field starts at 4 and the next one at 12, so the state occupies 8 bytes.
    /// </summary>
    [FieldOffset(4)]
    public SequenceState LineSequenceState;

    /// <summary>
    /// A float3 is three 4-byte floats: 12 + 12 = 24, which is where TargetPosition begins.
    /// </summary>
    [FieldOffset(12)]
    public Unity.Mathematics.float3 Position;

    [FieldOffset(24)]
    public Unity.Mathematics.float3 TargetPosition;

    /// <summary>
    /// Each float2 takes 8 bytes: this one spans 36 to 44, and the next spans 44 to 52.
    /// </summary>
    [FieldOffset(36)]
    public Unity.Mathematics.float2 FirstControlOffset;

    [FieldOffset(44)]
    public Unity.Mathematics.float2 SecondControlOffset;

    [FieldOffset(52)]
    public float Radius;

    /// <summary>
    /// The two flags are single bytes at 56 and 57, directly after the 4-byte Radius at 52.
    /// </summary>
    [FieldOffset(56)]
    public bool IsOnCooldown;

    [FieldOffset(57)]
    public bool HasData;

    private static readonly IntPtr NativeFieldInfoPtr_LineSequenceGUID;
    private static readonly IntPtr NativeFieldInfoPtr_LineSequenceState;
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_FirstControlOffset;
    private static readonly IntPtr NativeFieldInfoPtr_SecondControlOffset;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_IsOnCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_HasData;

    /// <summary>
    /// The class is initialized before the field lookups, which all take its class pointer.
    /// </summary>
    static AimPreviewProjectile()
    {
        Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewProjectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr);
        NativeFieldInfoPtr_LineSequenceGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "LineSequenceGUID");
        NativeFieldInfoPtr_LineSequenceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "LineSequenceState");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "TargetPosition");
        NativeFieldInfoPtr_FirstControlOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "FirstControlOffset");
        NativeFieldInfoPtr_SecondControlOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "SecondControlOffset");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_IsOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "IsOnCooldown");
        NativeFieldInfoPtr_HasData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectile>.NativeClassPtr, "HasData");
    }
}
