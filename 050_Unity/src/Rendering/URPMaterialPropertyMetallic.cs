/*
 * Mirrors the native URPMaterialPropertyMetallic struct as a single float at offset zero, so
 * managed and native copies share one four-byte layout. The static constructor binds the type to
 * its native class, initializes that class and fetches the Value field handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertyMetallic
{
    /// <summary>
    /// Native handle of the Value field, looked up by name once per type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float Value;

    static URPMaterialPropertyMetallic()
    {
        Il2CppClassPointerStore<URPMaterialPropertyMetallic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertyMetallic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertyMetallic>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertyMetallic>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertyMetallic>.NativeClassPtr));
}
