/*
 * Mirrors a native struct whose only field is a prefab id at offset 0. When first used, it binds
 * the type to its native class and to that field's handle.
 */
using Il2CppInterop.Runtime;
using Stunlock.Core;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticPrefabBuffer
{
  private static readonly nint NativeFieldInfoPtr_Prefab;

  [FieldOffset(0)]
  public PrefabGUID Prefab;

  static MegaStaticPrefabBuffer()
  {
    Il2CppClassPointerStore<MegaStaticPrefabBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MegaStaticPrefabBuffer));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticPrefabBuffer>.NativeClassPtr);
    NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticPrefabBuffer>.NativeClassPtr, nameof (Prefab));
  }
}
