/*
 * Mirrors a native IL2CPP value type holding two floats so managed code can read and write it
 * directly, while the static constructor looks up the native class and its field handles once
 * before the type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct AimRotationParameters
{
    private static readonly IntPtr NativeFieldInfoPtr_Constant;

    private static readonly IntPtr NativeFieldInfoPtr_CoreModifier;

    /// <summary>
    /// The offsets 0 and 4 give an 8-byte layout that must match the native struct exactly.
    /// </summary>
    [FieldOffset(0)]
    public float Constant;

    [FieldOffset(4)]
    public float CoreModifier;

    static AimRotationParameters()
    {
        Il2CppClassPointerStore<AimRotationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimRotationParameters");
        // The native class is initialized here, before its field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimRotationParameters>.NativeClassPtr);
        NativeFieldInfoPtr_Constant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimRotationParameters>.NativeClassPtr, "Constant");
        NativeFieldInfoPtr_CoreModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimRotationParameters>.NativeClassPtr, "CoreModifier");
    }
}
