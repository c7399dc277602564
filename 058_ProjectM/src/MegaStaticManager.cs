/*
 * Mirrors a native struct that holds a terrain chunk, a start index and two counters at fixed byte
 * offsets, so the value can be copied to and from native memory. The static constructor first
 * finds the native class and runs its class initializer. It then resolves each of the four field
 * handles by name against that class pointer.
 */
using Il2CppInterop.Runtime;
using ProjectM.Terrain;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MegaStaticManager
{
  private static readonly nint NativeFieldInfoPtr_ToChunk;
  private static readonly nint NativeFieldInfoPtr_StartIndex;
  private static readonly nint NativeFieldInfoPtr_ActiveMegaStatics;
  private static readonly nint NativeFieldInfoPtr_ActiveDestroys;

  /// <summary>
  /// The offsets 0, 2, 4 and 8 leave ToChunk only two bytes, so a larger TerrainChunk would overlap
  /// StartIndex.
  /// </summary>
  [FieldOffset(0)] 
  public TerrainChunk ToChunk;
  [FieldOffset(2)] 
  public short StartIndex;
  [FieldOffset(4)]
  public int ActiveMegaStatics;
  [FieldOffset(8)] 
  public int ActiveDestroys;

  static MegaStaticManager()
  {
    Il2CppClassPointerStore<MegaStaticManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", nameof (MegaStaticManager));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MegaStaticManager>.NativeClassPtr);
    NativeFieldInfoPtr_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManager>.NativeClassPtr, nameof (ToChunk));
    NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManager>.NativeClassPtr, nameof (StartIndex));
    NativeFieldInfoPtr_ActiveMegaStatics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManager>.NativeClassPtr, nameof (ActiveMegaStatics));
    NativeFieldInfoPtr_ActiveDestroys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MegaStaticManager>.NativeClassPtr, nameof (ActiveDestroys));
  }
}
