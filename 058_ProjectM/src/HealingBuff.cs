/*
 * Mirrors the native HealingBuff value type, a healing rate per second plus a recovery flag, at
 * fixed offsets so managed code shares its memory layout. The static constructor binds it to the
 * native class and caches the handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct HealingBuff
{
    private static readonly nint NativeFieldInfoPtr_HealingPerSecond;
    private static readonly nint NativeFieldInfoPtr_AffectRecovery;

    [FieldOffset(0)]
    public float HealingPerSecond;
    /// <summary>
    /// Offset 4 places this flag directly after the 4-byte float that starts at offset 0.
    /// </summary>
    [FieldOffset(4)]
    public bool AffectRecovery;

    static HealingBuff()
    {
        Il2CppClassPointerStore<HealingBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HealingBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealingBuff>.NativeClassPtr);
        NativeFieldInfoPtr_HealingPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingBuff>.NativeClassPtr, "HealingPerSecond");
        NativeFieldInfoPtr_AffectRecovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealingBuff>.NativeClassPtr, "AffectRecovery");
    }
}
