/*
 * Mirrors the native URPMaterialPropertyEmissionColor struct as a float4 at offset zero, so the
 * managed value has the same 16-byte layout as the native one. The static constructor stores the
 * native class pointer, runs native class initialization and looks up the Value field handle
 * before first use.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertyEmissionColor
{
    /// <summary>
    /// Handle of the native Value field, resolved by name during type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static URPMaterialPropertyEmissionColor()
    {
        Il2CppClassPointerStore<URPMaterialPropertyEmissionColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertyEmissionColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertyEmissionColor>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertyEmissionColor>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertyEmissionColor>.NativeClassPtr));
}
