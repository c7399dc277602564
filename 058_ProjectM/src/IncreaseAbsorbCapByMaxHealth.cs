/*
 * Mirrors a native value type that holds a single float Modifier at offset zero. Its static
 * constructor registers the native class and caches the Modifier field handle along with a method
 * handle looked up by token.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct IncreaseAbsorbCapByMaxHealth
{
  private static readonly IntPtr NativeFieldInfoPtr_Modifier;
  private static readonly IntPtr NativeMethodInfoPtr_ApplyArithmetic_Public_Virtual_Final_New_Void_SpellModArithmetic_Single_0;
  [FieldOffset(0)]
  public float Modifier;

  static IncreaseAbsorbCapByMaxHealth()
  {
    Il2CppClassPointerStore<IncreaseAbsorbCapByMaxHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", nameof (ProjectM), nameof (IncreaseAbsorbCapByMaxHealth));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseAbsorbCapByMaxHealth>.NativeClassPtr);
    IncreaseAbsorbCapByMaxHealth.NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseAbsorbCapByMaxHealth>.NativeClassPtr, "Modifier");
    // The method is fetched by metadata token rather than by name, so the token must match the
    // loaded assembly.
    IncreaseAbsorbCapByMaxHealth.NativeMethodInfoPtr_ApplyArithmetic_Public_Virtual_Final_New_Void_SpellModArithmetic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseAbsorbCapByMaxHealth>.NativeClassPtr, 100666692U /*0x06002004*/);
  }
}
