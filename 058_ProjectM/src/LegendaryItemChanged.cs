/*
 * Managed mirror of a native component that holds two entity references, the previous and the new
 * legendary item, at offsets 0 and 8. Its static constructor resolves the native class,
 * initializes it and caches both field info pointers.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct LegendaryItemChanged
{
  private static readonly nint NativeFieldInfoPtr_OldLegendaryItem;
  private static readonly nint NativeFieldInfoPtr_NewLegendaryItem;

  /// <summary>
  /// Each Entity takes 8 bytes, so the second field starts at offset 8.
  /// </summary>
  [FieldOffset(0)]
  public Unity.Entities.Entity OldLegendaryItem;
  [FieldOffset(8)]
  public Unity.Entities.Entity NewLegendaryItem;

  static LegendaryItemChanged()
  {
    Il2CppClassPointerStore<LegendaryItemChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "LegendaryItemChanged");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegendaryItemChanged>.NativeClassPtr);
    NativeFieldInfoPtr_OldLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendaryItemChanged>.NativeClassPtr, "OldLegendaryItem");
    NativeFieldInfoPtr_NewLegendaryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegendaryItemChanged>.NativeClassPtr, "NewLegendaryItem");
  }
}
