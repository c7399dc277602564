/*
 * Mirrors the native URPMaterialPropertyOcclusionStrength struct as one four-byte float at offset
 * zero, matching the native layout exactly. Before the type is used, its static constructor stores
 * the class pointer, initializes the native class and looks up the Value field handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertyOcclusionStrength
{
    /// <summary>
    /// Handle of the native Value field, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float Value;

    static URPMaterialPropertyOcclusionStrength()
    {
        Il2CppClassPointerStore<URPMaterialPropertyOcclusionStrength>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertyOcclusionStrength");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertyOcclusionStrength>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertyOcclusionStrength>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertyOcclusionStrength>.NativeClassPtr));
}
