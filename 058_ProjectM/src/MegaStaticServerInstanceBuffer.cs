/*
 * Mirrors a native struct that holds a single spawn-chain child at offset 0. Its static
 * constructor finds the native class, runs the class initializer and resolves the field handle by
 * name, in that order because each step needs the class pointer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticServerInstanceBuffer
{
  private static readonly nint NativeFieldInfoPtr_SpawnChainChild;

  [FieldOffset(0)]
  public SpawnChainChild SpawnChainChild;

  static MegaStaticServerInstanceBuffer()
  {
    Il2CppClassPointerStore<MegaStaticServerInstanceBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MegaStaticServerInstanceBuffer));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticServerInstanceBuffer>.NativeClassPtr);
    NativeFieldInfoPtr_SpawnChainChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticServerInstanceBuffer>.NativeClassPtr, nameof (SpawnChainChild));
  }
}
