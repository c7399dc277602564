/*
 * Mirrors a native IL2CPP struct holding one float3, which is resolved from Unity.Entities.dll by
 * namespace and name the first time the type is used.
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
  public struct NonUniformScale
  {
    private static readonly nint NativeFieldInfoPtr_Value;
    /// <summary>
    /// Explicit layout at offset 0 keeps the managed float3 at the same position it has in the
    /// native struct.
    /// </summary>
    [FieldOffset(0)]
    public float3 Value;

    static NonUniformScale()
    {
      Il2CppClassPointerStore<NonUniformScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "NonUniformScale");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonUniformScale>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonUniformScale>.NativeClassPtr, "Value");
    }
  }
}
