/*
 * Ties this fieldless struct to the native PreviewBuildingPlacement class, looking it up by
 * assembly, namespace and name and running its class initializer before first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct PreviewBuildingPlacement
{
    static PreviewBuildingPlacement()
    {
        Il2CppClassPointerStore<PreviewBuildingPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PreviewBuildingPlacement");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewBuildingPlacement>.NativeClassPtr);
    }
}
