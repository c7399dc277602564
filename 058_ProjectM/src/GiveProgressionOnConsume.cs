/*
 * Binds this struct to its native IL2CPP class: the static constructor finds the class by
 * assembly, namespace and name, stores the pointer, then initializes it.
 */
using Il2CppInterop.Runtime;

namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct GiveProgressionOnConsume
{
    static GiveProgressionOnConsume()
    {
        Il2CppClassPointerStore<GiveProgressionOnConsume>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GiveProgressionOnConsume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveProgressionOnConsume>.NativeClassPtr);
    }
}
