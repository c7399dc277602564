/*
 * Mirrors the native URPMaterialPropertySpecColor struct as a float4 at offset zero, so managed
 * and native values share the same 16-byte layout. The static constructor resolves and initializes
 * the native class and looks up the Value field handle once, before any use.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertySpecColor
{
    /// <summary>
    /// Handle of the native Value field, found by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static URPMaterialPropertySpecColor()
    {
        Il2CppClassPointerStore<URPMaterialPropertySpecColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertySpecColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertySpecColor>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertySpecColor>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertySpecColor>.NativeClassPtr));
}
