/*
 * Mirrors a native IL2CPP struct with no fields, so its static constructor only registers and
 * initializes the native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Transforms
{
  [StructLayout(LayoutKind.Explicit)]
  public struct Static
  {
    static Static()
    {
      Il2CppClassPointerStore<Static>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Transforms", "Static");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Static>.NativeClassPtr);
    }
  }
}
