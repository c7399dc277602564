/*
 * Mirrors a native IL2CPP struct holding one float4x4. Its static constructor resolves the native
 * class, runs that class's initializer, then looks up the Value field handle.
 */
#nullable disable
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Transforms
{
  [Serializable]
  [StructLayout(LayoutKind.Explicit)]
  public struct CompositeScale
  {
    private static readonly nint NativeFieldInfoPtr_Value;
    [FieldOffset(0)]
    public float4x4 Value;

    static CompositeScale()
    {
      // The class pointer must be stored first, because the initializer and the field lookup below
      // both read it.
      Il2CppClassPointerStore<CompositeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "CompositeScale");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeScale>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeScale>.NativeClassPtr, "Value");
    }
  }
}
