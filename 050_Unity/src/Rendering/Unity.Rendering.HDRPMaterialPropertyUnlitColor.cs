/*
 * Binds a float4 value struct to the native IL2CPP class of the same name. The static constructor
 * looks up the class in Unity.Rendering.Hybrid.dll, initialises it and fetches its Value field
 * handle.
 */
using Unity.Mathematics;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Rendering {
  [StructLayout(LayoutKind.Explicit)]
  public struct HDRPMaterialPropertyUnlitColor {
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    /// <summary>
    /// Four floats take 16 bytes starting at offset 0, so the struct's layout is Value alone.
    /// </summary>
    [FieldOffset(0)]
    public float4 Value;

    static HDRPMaterialPropertyUnlitColor() {
      Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Rendering.Hybrid.dll", "Unity.Rendering", "HDRPMaterialPropertyUnlitColor");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr, "Value");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        // Relies on NativeClassPtr having already been set by the static constructor.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr));
      }
    }
  }
}
