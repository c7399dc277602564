/*
 * Gives the explicit-layout YieldResourceSource struct a static constructor that looks up its
 * native IL2CPP class in ProjectM.dll and runs that class's initializer on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct YieldResourceSource
{
    static YieldResourceSource()
    {
        Il2CppClassPointerStore<YieldResourceSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "YieldResourceSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldResourceSource>.NativeClassPtr);
    }
}
