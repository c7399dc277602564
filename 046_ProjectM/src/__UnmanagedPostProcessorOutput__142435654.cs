/*
 * Wraps one parameterless static native method, EarlyInit, of a class in
 * ProjectM.Presentation.Systems.dll. The static constructor resolves the class and caches the
 * method handle by metadata token. EarlyInit invokes that handle with no instance and no
 * arguments, then raises any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class __UnmanagedPostProcessorOutput__142435654 : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handle, assigned once by the static constructor before EarlyInit can run.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1956385, XrefRangeEnd = 1956897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe void EarlyInit()
  {
    System.IntPtr length = default;
    System.IntPtr* intPtr = (System.IntPtr*) null;
    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (System.IntPtr) 0, (void**) intPtr, ref length);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
  }

  public __UnmanagedPostProcessorOutput__142435654(System.IntPtr pointer) : base(pointer)
  {
  }

  static __UnmanagedPostProcessorOutput__142435654()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__142435654>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "__UnmanagedPostProcessorOutput__142435654");
    // Needs the class pointer stored on the line above, so the two assignments must keep this
    // order.
    __UnmanagedPostProcessorOutput__142435654.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__142435654>.NativeClassPtr, 100665439);
  }
}
