/*
 * Binds CastleRebuildTerritoryComparer, the comparer holding _RebuildTerritory, to its IL2CPP
 * class nested in CastleRebuildRegistry. The static constructor looks the class up under the
 * parent pointer, publishes it in the pointer store and initializes it. It also caches the field
 * handle plus handles for the MapZoneId constructor and both CompareRebuild methods.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

public unsafe partial struct CastleRebuildRegistry
{
    public partial struct CastleRebuildTerritoryComparer
    {
        static CastleRebuildTerritoryComparer()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr, "CastleRebuildTerritoryComparer");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildTerritoryComparer>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field handle locates _RebuildTerritory, which the managed struct mirrors at
            // offset 0.
            NativeFieldInfoPtr__RebuildTerritory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_RebuildTerritory");
            NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681051);
            NativeMethodInfoPtr_CompareRebuild_Public_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681052);
            // This handle targets the explicit ICastleRebuildComparer.CompareRebuild
            // implementation rather than the public CompareRebuild cached just above.
            NativeMethodInfoPtr_ProjectM_CastleBuilding_Rebuilding_CastleRebuildRegistry_ICastleRebuildComparer_CompareRebuild_Private_Virtual_Final_New_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681053);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__RebuildTerritory;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareRebuild_Public_Boolean_byref_CastleRebuildData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProjectM_CastleBuilding_Rebuilding_CastleRebuildRegistry_ICastleRebuildComparer_CompareRebuild_Private_Virtual_Final_New_Boolean_byref_CastleRebuildData_0;
    }
}
