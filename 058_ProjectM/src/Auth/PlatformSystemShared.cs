/*
 * Binds this wrapper type to the native IL2CPP class PlatformSystemShared and looks up its static
 * TryGetInitializedSystem method once, before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ProjectM.Auth;

public abstract class PlatformSystemShared : Il2CppSystem.Object
{
 private static readonly IntPtr NativeMethodInfoPtr_TryGetInitializedSystem_Public_Static_Boolean_byref_PlatformSystemBase_0;

 public PlatformSystemShared(IntPtr pointer) : base(pointer)
 {
 }

 static PlatformSystemShared()
 {
  Il2CppClassPointerStore<PlatformSystemShared>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Auth", "PlatformSystemShared");
  // Needs the class pointer stored just above.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSystemShared>.NativeClassPtr);
  // Finds the method by its metadata token within that class.
  NativeMethodInfoPtr_TryGetInitializedSystem_Public_Static_Boolean_byref_PlatformSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSystemShared>.NativeClassPtr, 100681896);
 }
}
