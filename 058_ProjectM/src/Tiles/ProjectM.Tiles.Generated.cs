/*
 * Declares an empty explicit-layout struct whose static constructor finds its native IL2CPP class
 * in ProjectM.dll and initializes it.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct NetworkChildToDestroy
{
    static unsafe NetworkChildToDestroy()
    {
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkChildToDestroy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "NetworkChildToDestroy");
      // Reads the pointer stored on the line above, so it must run after that lookup.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkChildToDestroy>.NativeClassPtr);
    }
}
