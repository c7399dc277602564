/*
 * Mirrors the native URPMaterialPropertyCutoff struct as one float at offset zero, giving the same
 * four-byte layout on both sides. Its static constructor registers the class pointer for this
 * type, initializes the native class and looks up the Value field handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertyCutoff
{
    /// <summary>
    /// Native field handle for Value, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float Value;

    static URPMaterialPropertyCutoff()
    {
        Il2CppClassPointerStore<URPMaterialPropertyCutoff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertyCutoff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertyCutoff>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertyCutoff>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertyCutoff>.NativeClassPtr));
}
