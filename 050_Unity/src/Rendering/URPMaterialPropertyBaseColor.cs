/*
 * Mirrors the native URPMaterialPropertyBaseColor struct as one float4 at byte offset zero, so the
 * managed layout matches the native 16-byte value. The static constructor stores the class
 * pointer, initializes the class and looks up the Value field handle once, before the type is
 * first used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct URPMaterialPropertyBaseColor
{
    /// <summary>
    /// Handle of the native Value field, looked up by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static URPMaterialPropertyBaseColor()
    {
        Il2CppClassPointerStore<URPMaterialPropertyBaseColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "URPMaterialPropertyBaseColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URPMaterialPropertyBaseColor>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URPMaterialPropertyBaseColor>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URPMaterialPropertyBaseColor>.NativeClassPtr));
}
