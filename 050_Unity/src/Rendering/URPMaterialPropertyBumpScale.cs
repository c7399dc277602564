/*
 * Mirrors the native URPMaterialPropertyBumpScale struct as a single four-byte float at offset
 * zero, so the managed and native layouts match. The static constructor resolves and initializes
 * the native class and looks up the handle of its Value field before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertyBumpScale
{
    /// <summary>
    /// Handle of the native Value field, found by name when the type is initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float Value;

    static URPMaterialPropertyBumpScale()
    {
        Il2CppClassPointerStore<URPMaterialPropertyBumpScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertyBumpScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertyBumpScale>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertyBumpScale>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertyBumpScale>.NativeClassPtr));
}
