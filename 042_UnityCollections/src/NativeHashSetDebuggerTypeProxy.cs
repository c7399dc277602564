/*
 * Managed wrapper for a native generic hash-set debugger proxy type, offering only construction
 * from an existing native pointer and access to the native type. Its static constructor closes the
 * native generic definition over T's native class and stores the result. It then runs the runtime
 * class initializer on that class.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Collections
{
public sealed class NativeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : new()
{
  public NativeHashSetDebuggerTypeProxy(IntPtr pointer) : base(pointer)
  {
  }
  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr));
    }
  }
  static NativeHashSetDebuggerTypeProxy()
  {
    // Builds the closed native generic class for T in the same way as the other generic wrappers,
    // using T's native class from the store.
    Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSetDebuggerTypeProxy`1")))
        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
        .TypeHandle.value);
    // The initializer needs the closed class pointer, so it runs after the store assignment.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
  }
}
}
