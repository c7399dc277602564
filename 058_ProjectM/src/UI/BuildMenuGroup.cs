/*
 * Holds no fields; its static constructor only resolves and initialises the native BuildMenuGroup
 * class pointer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.UI;

[StructLayout(LayoutKind.Explicit)]
public struct BuildMenuGroup
{
    static BuildMenuGroup()
    {
        Il2CppClassPointerStore<BuildMenuGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.UI", "BuildMenuGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMenuGroup>.NativeClassPtr);
    }
}
