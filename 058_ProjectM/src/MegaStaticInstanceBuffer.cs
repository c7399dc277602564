/*
 * Mirrors a native struct that pairs an entity with a prefab id at fixed offsets. Its static
 * constructor resolves the native class, runs its class initializer and looks up both field
 * handles.
 */
using Il2CppInterop.Runtime;
using Stunlock.Core;
using System.Runtime.InteropServices;
using Unity.Entities;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticInstanceBuffer
{
  private static readonly nint NativeFieldInfoPtr_Instance;
  private static readonly nint NativeFieldInfoPtr_Prefab;

  /// <summary>
  /// The entity takes the first eight bytes, which is why Prefab begins at offset 8.
  /// </summary>
  [FieldOffset(0)]
  public Entity Instance;
  [FieldOffset(8)]
  public PrefabGUID Prefab;

  static MegaStaticInstanceBuffer()
  {
    Il2CppClassPointerStore<MegaStaticInstanceBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MegaStaticInstanceBuffer));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticInstanceBuffer>.NativeClassPtr);
    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstanceBuffer>.NativeClassPtr, nameof (Instance));
    NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticInstanceBuffer>.NativeClassPtr, nameof (Prefab));
  }
}
