/*
 * Binds this empty struct to its native IL2CPP class: the static constructor finds the class by
 * assembly, namespace and name, then runs its initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct IsPreviewingPlacement
{
    static IsPreviewingPlacement()
    {
        Il2CppClassPointerStore<IsPreviewingPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IsPreviewingPlacement");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPreviewingPlacement>.NativeClassPtr);
    }
}
