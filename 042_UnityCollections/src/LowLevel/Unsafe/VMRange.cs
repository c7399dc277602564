/*
 * Mirrors a native IL2CPP struct so that managed code can read and write it directly: a pointer, a
 * one-byte page-size exponent and a page count sit at fixed byte offsets. The static constructor
 * finds the native class, runs its class initializer, and then caches handles to the native fields
 * and methods. These handles must be in place before any interop call uses them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;
namespace Unity.Collections.LowLevel.Unsafe
{
  /// <summary>
  /// Explicit offsets pin the layout to the native one, so a copy of this struct lines up field for
  /// field.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct VMRange
  {
    private static readonly IntPtr NativeFieldInfoPtr_ptr;
    private static readonly IntPtr NativeFieldInfoPtr_log2PageSize;
    private static readonly IntPtr NativeFieldInfoPtr_pageCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_PageSizeInBytes_Public_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PageSizeInBytes_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_UInt32_UInt32_0;
    [FieldOffset(0)]
    public IntPtr ptr;
    [FieldOffset(8)]
    public byte log2PageSize;
    /// <summary>
    /// Bytes 9 to 11 are left empty, so this uint starts on a 4-byte boundary and the struct takes
    /// 16 bytes.
    /// </summary>
    [FieldOffset(12)]
    public uint pageCount;

    static VMRange()
    {
      Il2CppClassPointerStore<VMRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "VMRange");
      // The native class is initialized first, so the field and method lookups below work on a
      // ready class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VMRange>.NativeClassPtr);
      VMRange.NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VMRange>.NativeClassPtr, "ptr");
      VMRange.NativeFieldInfoPtr_log2PageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VMRange>.NativeClassPtr, "log2PageSize");
      VMRange.NativeFieldInfoPtr_pageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VMRange>.NativeClassPtr, "pageCount");
      // These methods are found by metadata token, not by name.
      VMRange.NativeMethodInfoPtr_get_PageSizeInBytes_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VMRange>.NativeClassPtr, 100664449);
      VMRange.NativeMethodInfoPtr_set_PageSizeInBytes_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VMRange>.NativeClassPtr, 100664450);
      VMRange.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VMRange>.NativeClassPtr, 100664451);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the cached class pointer into a type handle and wraps it as a managed
        // Il2CppSystem.Type.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VMRange>.NativeClassPtr));
      }
    }
  }
}
