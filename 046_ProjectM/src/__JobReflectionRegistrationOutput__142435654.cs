/*
 * Wraps two parameterless static native methods, CreateJobReflectionData and EarlyInit, of a class
 * in ProjectM.Presentation.Systems.dll. The static constructor resolves the class and looks up
 * both methods by metadata token into cached handles. Because the constructor runs before any
 * static member is used, each wrapper finds its handle already assigned. Each wrapper invokes its
 * handle with no instance and no arguments, then raises any exception the native call reported.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class __JobReflectionRegistrationOutput__142435654 : Il2CppSystem.Object
{
  /// <summary>
  /// Cached native handles, written only by the static constructor.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1957490, RefRangeStart = 1957489, XrefRangeStart = 1956897, XrefRangeEnd = 1957489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  public static unsafe void CreateJobReflectionData()
  {
    System.IntPtr length = default;
    System.IntPtr* intPtr = (System.IntPtr*) null;
    // Zero as the instance marks a static call, and the null argument pointer fits a method with
    // no parameters.
    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, (System.IntPtr) 0, (void**) intPtr, ref length);
    // The runtime reports a native exception through the value passed by reference; this call
    // turns it into a managed throw.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1957490, XrefRangeEnd = 1957491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe void EarlyInit()
  {
    System.IntPtr length = default;
    System.IntPtr* intPtr = (System.IntPtr*) null;
    // Same invoke pattern as CreateJobReflectionData, using its own handle.
    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (System.IntPtr) 0, (void**) intPtr, ref length);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
  }

  public __JobReflectionRegistrationOutput__142435654(System.IntPtr pointer) : base(pointer)
  {
  }

  static __JobReflectionRegistrationOutput__142435654()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__142435654>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "__JobReflectionRegistrationOutput__142435654");
    __JobReflectionRegistrationOutput__142435654.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__142435654>.NativeClassPtr, 100665440);
    __JobReflectionRegistrationOutput__142435654.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__142435654>.NativeClassPtr, 100665441);
  }
}
