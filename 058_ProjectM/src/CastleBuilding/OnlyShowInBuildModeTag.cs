/*
 * Field-less mirror of a native ProjectM.dll struct; the static constructor just binds the type to
 * its native class and initializes it.
 */
namespace ProjectM.CastleBuilding;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct OnlyShowInBuildModeTag
{
    static OnlyShowInBuildModeTag()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.OnlyShowInBuildModeTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "OnlyShowInBuildModeTag");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.OnlyShowInBuildModeTag>.NativeClassPtr);
    }
}
