/*
 * Wraps a single float in a struct tied to the native IL2CPP class of the same name, resolving
 * that class and its Value field once in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering {
  [StructLayout(LayoutKind.Explicit)]
  public struct HDRPMaterialPropertyThickness {
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// The struct is only this 4-byte float, placed at offset 0.
    /// </summary>
    [FieldOffset(0)]
    public float Value;

    static HDRPMaterialPropertyThickness() {
      Il2CppClassPointerStore<HDRPMaterialPropertyThickness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyThickness");
      // Runs the native class's static initialization before its Value field is looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyThickness>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyThickness>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HDRPMaterialPropertyThickness>.NativeClassPtr));
      }
    }
  }
}
