/*
 * Mirrors a native IL2CPP value type in managed memory with an explicit layout, so its two fields
 * can be read and written directly. The static constructor registers the native class and looks up
 * both field handles once, before the type is first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Stunlock.Core;
using System.Runtime.InteropServices;

#nullable enable
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct BuffByItemCategoryCount
{
  private static readonly IntPtr NativeFieldInfoPtr_ItemCategory;
  private static readonly IntPtr NativeFieldInfoPtr_BuffGuid;
  [FieldOffset(0)]
  public ItemCategory ItemCategory;
  /// <summary>
  /// The fixed offsets 0 and 8 set where each field sits in the struct's bytes, and changing them
  /// changes how every instance is read.
  /// </summary>
  [FieldOffset(8)]
  public PrefabGUID BuffGuid;

  static BuffByItemCategoryCount()
  {
    Il2CppClassPointerStore<BuffByItemCategoryCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", nameof (ProjectM), nameof (BuffByItemCategoryCount));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffByItemCategoryCount>.NativeClassPtr);
    BuffByItemCategoryCount.NativeFieldInfoPtr_ItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffByItemCategoryCount>.NativeClassPtr, "ItemCategory");
    BuffByItemCategoryCount.NativeFieldInfoPtr_BuffGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffByItemCategoryCount>.NativeClassPtr, "BuffGuid");
  }
}
