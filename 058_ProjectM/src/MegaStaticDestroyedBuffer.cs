/*
 * Mirrors a native struct as a value type whose fields sit at fixed byte offsets, so its memory
 * can be read and written directly. The static constructor binds the type to its native class and
 * looks up a handle for each field by name.
 */
using Il2CppInterop.Runtime;
using Stunlock.Core;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

/// <summary>
/// TimeDestroyed is a double and fills bytes 0 to 7, which is why Prefab starts at 8 and Index at
/// 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticDestroyedBuffer
{
  private static readonly nint NativeFieldInfoPtr_TimeDestroyed;
  private static readonly nint NativeFieldInfoPtr_Prefab;
  private static readonly nint NativeFieldInfoPtr_Index;

  [FieldOffset(0)] 
  public double TimeDestroyed;
  [FieldOffset(8)]
  public PrefabGUID Prefab;
  [FieldOffset(12)] 
  public ushort Index;

  static MegaStaticDestroyedBuffer()
  {
    Il2CppClassPointerStore<MegaStaticDestroyedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MegaStaticDestroyedBuffer));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticDestroyedBuffer>.NativeClassPtr);
    NativeFieldInfoPtr_TimeDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticDestroyedBuffer>.NativeClassPtr, nameof (TimeDestroyed));
    NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticDestroyedBuffer>.NativeClassPtr, nameof (Prefab));
    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticDestroyedBuffer>.NativeClassPtr, nameof (Index));
  }
}
