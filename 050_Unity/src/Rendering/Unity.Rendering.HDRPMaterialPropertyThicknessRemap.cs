/*
 * Holds a float4 in an explicitly laid out struct bound to the native IL2CPP class of the same
 * name. The class and field handles are resolved once, in the static constructor.
 */
using Unity.Mathematics;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering {
  [StructLayout(LayoutKind.Explicit)]
  public struct HDRPMaterialPropertyThicknessRemap {
    /// <summary>
    /// Native handle for the Value field, set by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public float4 Value;

    static HDRPMaterialPropertyThicknessRemap() {
      Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyThicknessRemap");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        // Converts the cached class pointer to its type handle, then wraps that handle as an
        // Il2CppSystem.Type.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr));
      }
    }
  }
}
