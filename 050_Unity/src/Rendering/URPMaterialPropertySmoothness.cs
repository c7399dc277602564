/*
 * Mirrors the native URPMaterialPropertySmoothness struct as a single float placed at offset zero,
 * so its four bytes line up with the native struct. The static constructor registers the class
 * pointer, initializes the native class and looks up the handle for Value.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertySmoothness
{
    /// <summary>
    /// Native field handle for Value, set when the type is first initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float Value;

    static URPMaterialPropertySmoothness()
    {
        Il2CppClassPointerStore<URPMaterialPropertySmoothness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertySmoothness");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertySmoothness>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertySmoothness>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertySmoothness>.NativeClassPtr));
}
