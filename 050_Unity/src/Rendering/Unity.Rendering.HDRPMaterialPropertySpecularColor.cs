/*
 * Wraps a four-float value in a struct tied to the native IL2CPP class of the same name. The
 * static constructor resolves that class and its Value field, and the Il2CppType getter reuses the
 * stored class pointer.
 */
using Unity.Mathematics;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering {
  [StructLayout(LayoutKind.Explicit)]
  public struct HDRPMaterialPropertySpecularColor {
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// Offset 0 with explicit layout makes the struct exactly Value's 16 bytes, four 32-bit floats
    /// in a row.
    /// </summary>
    [FieldOffset(0)]
    public float4 Value;

    static HDRPMaterialPropertySpecularColor() {
      // The class pointer is stored first because the init call and the field lookup below both
      // read it.
      Il2CppClassPointerStore<HDRPMaterialPropertySpecularColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertySpecularColor");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertySpecularColor>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertySpecularColor>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HDRPMaterialPropertySpecularColor>.NativeClassPtr));
      }
    }
  }
}
