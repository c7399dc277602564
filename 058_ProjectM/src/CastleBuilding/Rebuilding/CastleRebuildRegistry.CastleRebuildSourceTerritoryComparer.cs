/*
 * Binds CastleRebuildSourceTerritoryComparer to its IL2CPP class nested in CastleRebuildRegistry,
 * with the same steps as the other comparer structs. Resolution runs in this order: nested class
 * lookup under the parent pointer, storing the result, and class initialization. Only then does it
 * fetch handles for the _SourceTerritory field, the MapZoneId constructor, and the public and
 * interface CompareRebuild methods.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

public unsafe partial struct CastleRebuildRegistry
{
    public partial struct CastleRebuildSourceTerritoryComparer
    {
        static CastleRebuildSourceTerritoryComparer()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr, "CastleRebuildSourceTerritoryComparer");
            // Recording the pointer here lets the registry's generic method stores build FindIndex
            // or TryGet closed over this struct as TComparer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildSourceTerritoryComparer>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__SourceTerritory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_SourceTerritory");
            NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681054);
            NativeMethodInfoPtr_CompareRebuild_Public_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681055);
            NativeMethodInfoPtr_ProjectM_CastleBuilding_Rebuilding_CastleRebuildRegistry_ICastleRebuildComparer_CompareRebuild_Private_Virtual_Final_New_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681056);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__SourceTerritory;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareRebuild_Public_Boolean_byref_CastleRebuildData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProjectM_CastleBuilding_Rebuilding_CastleRebuildRegistry_ICastleRebuildComparer_CompareRebuild_Private_Virtual_Final_New_Boolean_byref_CastleRebuildData_0;
    }
}
