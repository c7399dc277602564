/*
 * Exposes one parameterless static native method, Initialize, of a class in
 * ProjectM.Presentation.Systems.dll as a managed call. The static constructor resolves the native
 * class, runs its class initializer and looks up the method by metadata token into a cached
 * handle. Initialize invokes that handle with no instance and no arguments, then raises in managed
 * code any exception the native call reported.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity;
using Unity.Entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("$BurstDirectCallInitializer")]
public abstract class ObjectPrivateAbstractSealedInVo9 : Il2CppSystem.Object
{
  /// <summary>
  /// Handle of the native Initialize method, filled once by the static constructor and read by
  /// every Initialize call.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1957491, XrefRangeEnd = 1957644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe void Initialize()
  {
    System.IntPtr length = default;
    System.IntPtr* intPtr = (System.IntPtr*) null;
    // A zero instance pointer marks a static call, and the null argument array fits a method
    // without parameters.
    System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (System.IntPtr) 0, (void**) intPtr, ref length);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(length);
  }

  public ObjectPrivateAbstractSealedInVo9(System.IntPtr pointer) : base(pointer)
  {
  }

  static ObjectPrivateAbstractSealedInVo9()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "", "$BurstDirectCallInitializer");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo9>.NativeClassPtr);
    // Uses the class pointer stored above, so it must come after that assignment.
    ObjectPrivateAbstractSealedInVo9.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPrivateAbstractSealedInVo9>.NativeClassPtr, 100665442);
  }
}
