/*
 * Mirrors a native IL2CPP struct holding one float3. The first use of the type resolves its native
 * class, runs its initializer and caches the Value field handle.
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
  public struct Translation
  {
    private static readonly nint NativeFieldInfoPtr_Value;
    [FieldOffset(0)]
    public float3 Value;

    static Translation()
    {
      Il2CppClassPointerStore<Translation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Translation");
      // Runs the native static initializer before the Value field handle is looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Translation>.NativeClassPtr);
      NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translation>.NativeClassPtr, "Value");
    }
  }
}
