/*
 * Gives managed read access to two static fields of a native class in
 * ProjectM.Presentation.Systems.dll, each a fixed-size block of bytes. The static constructor
 * resolves the native class, then each field by name, and caches the field handles. Each property
 * getter passes its handle to the runtime, which writes the field's value into a local struct that
 * the getter returns. The two nested structs give those blocks their sizes, 3386 and 7925 bytes,
 * and store their own native class pointers as nested types of the outer class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
  /// <summary>
  /// Handle for the field read by the property typed ValueTypeNPrivateSealed1; it stays zero until
  /// the static constructor assigns it.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr__06FC9A698C1438D6B5D08B70721B7CFD338748745B2EB21EF6C01DCE197542A4;
  private static readonly System.IntPtr NativeFieldInfoPtr__30B557C1D353CCEBD4B6BE6BF12A8914CF15778B88C840F10C31082D25279CFE;

  static _PrivateImplementationDetails_()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "<PrivateImplementationDetails>");
    // Field lookups take the class pointer stored above, so they must follow that assignment.
    _PrivateImplementationDetails_.NativeFieldInfoPtr__06FC9A698C1438D6B5D08B70721B7CFD338748745B2EB21EF6C01DCE197542A4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "06FC9A698C1438D6B5D08B70721B7CFD338748745B2EB21EF6C01DCE197542A4");
    _PrivateImplementationDetails_.NativeFieldInfoPtr__30B557C1D353CCEBD4B6BE6BF12A8914CF15778B88C840F10C31082D25279CFE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "30B557C1D353CCEBD4B6BE6BF12A8914CF15778B88C840F10C31082D25279CFE");
  }

  public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe ValueTypeNPrivateSealed1 _06FC9A698C1438D6B5D08B70721B7CFD338748745B2EB21EF6C01DCE197542A4
  {
    get
    {
      ValueTypeNPrivateSealed1 _;
      // The runtime fills the local through its address. The struct's declared size of 7925 bytes
      // sets how much room the local has, and the getter returns the value as a copy.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__06FC9A698C1438D6B5D08B70721B7CFD338748745B2EB21EF6C01DCE197542A4, (void*) &_);

      return _;
    }
  }

  public static unsafe ValueTypeNPrivateSealed0 _30B557C1D353CCEBD4B6BE6BF12A8914CF15778B88C840F10C31082D25279CFE
  {
    get
    {
      ValueTypeNPrivateSealed0 _;
      // Same read as above, into a 3386-byte struct.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__30B557C1D353CCEBD4B6BE6BF12A8914CF15778B88C840F10C31082D25279CFE, (void*) &_);

      return _;
    }
  }

  /// <summary>
  /// The native size in the name is the only record of the field's length; the managed struct
  /// declares no fields, so its size is set explicitly from it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3386")]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 3386)]
  public struct ValueTypeNPrivateSealed0
  {
    static ValueTypeNPrivateSealed0()
    {
      // Looks the nested type up under the outer class pointer, so that pointer must already be
      // stored when this runs.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3386");
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=7925")]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 7925)]
  public struct ValueTypeNPrivateSealed1
  {
    static ValueTypeNPrivateSealed1()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7925");
    }
  }
}
