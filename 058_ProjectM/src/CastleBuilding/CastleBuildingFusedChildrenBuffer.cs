/*
 * Value-type mirror of a native ProjectM.dll struct that holds one NetworkedEntity named
 * ChildEntity. The static constructor binds the type to its native class and caches the field
 * handle. The name suggests it is used as a buffer element, one entry per child.
 */
namespace ProjectM.CastleBuilding;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CastleBuildingFusedChildrenBuffer
{
    private static readonly nint NativeFieldInfoPtr_ChildEntity;

    /// <summary>
    /// Explicit layout keeps ChildEntity at offset 0 to match the native struct's memory layout.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ProjectM.NetworkedEntity ChildEntity;

    static CastleBuildingFusedChildrenBuffer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChildrenBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingFusedChildrenBuffer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChildrenBuffer>.NativeClassPtr);
        ProjectM.CastleBuilding.CastleBuildingFusedChildrenBuffer.NativeFieldInfoPtr_ChildEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChildrenBuffer>.NativeClassPtr, "ChildEntity");
    }
}
