/*
 * Mirrors a native IL2CPP struct holding a single float, and binds its class pointer and Value
 * field handle in the static constructor.
 */
#nullable disable
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Transforms
{
  [Serializable]
  [StructLayout(LayoutKind.Explicit)]
  public struct Scale
  {
    private static readonly nint NativeFieldInfoPtr_Value;
    [FieldOffset(0)]
    public float Value;

    static Scale()
    {
      Il2CppClassPointerStore<Scale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Scale");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scale>.NativeClassPtr);
      // The field lookup needs the class pointer stored above, so this step stays last.
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "Value");
    }
  }
}
