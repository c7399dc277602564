/*
 * Value-type mirror of a native ProjectM.dll struct that holds a single NetworkedEntity named
 * ParentEntity. The static constructor binds this type to its native class and caches the field
 * handle, so interop code can reach ParentEntity.
 */
namespace ProjectM.CastleBuilding;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct CastleBuildingFusedChild
{
    private static readonly nint NativeFieldInfoPtr_ParentEntity;

    /// <summary>
    /// Explicit layout pins ParentEntity at byte offset 0, so the managed bytes line up with the
    /// native struct.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public ProjectM.NetworkedEntity ParentEntity;

    static CastleBuildingFusedChild()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChild>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleBuildingFusedChild");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChild>.NativeClassPtr);
        ProjectM.CastleBuilding.CastleBuildingFusedChild.NativeFieldInfoPtr_ParentEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleBuildingFusedChild>.NativeClassPtr, "ParentEntity");
    }
}
