/*
 * Gives the explicit-layout YieldResourcesOnPickup struct a static constructor that finds its
 * native IL2CPP class in ProjectM.dll and initializes that class on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct YieldResourcesOnPickup
{
    static YieldResourcesOnPickup()
    {
        Il2CppClassPointerStore<YieldResourcesOnPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "YieldResourcesOnPickup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldResourcesOnPickup>.NativeClassPtr);
    }
}
