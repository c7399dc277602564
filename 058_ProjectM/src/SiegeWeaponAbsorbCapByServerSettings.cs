/*
 * Registers the class pointer for a native value type that exposes no fields, initializing the
 * native class when the struct is first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SiegeWeaponAbsorbCapByServerSettings
{
  static SiegeWeaponAbsorbCapByServerSettings()
  {
    Il2CppClassPointerStore<SiegeWeaponAbsorbCapByServerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", nameof (ProjectM), nameof (SiegeWeaponAbsorbCapByServerSettings));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiegeWeaponAbsorbCapByServerSettings>.NativeClassPtr);
  }
}
