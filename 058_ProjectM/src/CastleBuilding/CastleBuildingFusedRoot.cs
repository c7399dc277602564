/*
 * Field-less mirror of a native ProjectM.dll struct, whose static constructor only binds this type
 * to its native class and initializes that class.
 */
namespace ProjectM.CastleBuilding;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CastleBuildingFusedRoot
{
    static CastleBuildingFusedRoot()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedRoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingFusedRoot");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedRoot>.NativeClassPtr);
    }
}
