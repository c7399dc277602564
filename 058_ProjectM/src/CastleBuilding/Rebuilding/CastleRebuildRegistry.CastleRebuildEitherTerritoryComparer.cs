/*
 * Binds CastleRebuildEitherTerritoryComparer, a comparer struct nested in CastleRebuildRegistry,
 * to its IL2CPP class. The static constructor finds the class under the parent's pointer, records
 * it in the pointer store and initializes it. It then caches handles for the _Territory field, the
 * constructor taking a MapZoneId, and both CompareRebuild entry points. The registry's generic
 * FindIndex and TryGet stores read the recorded class pointer when this struct is used as
 * TComparer.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

public unsafe partial struct CastleRebuildRegistry
{
    public partial struct CastleRebuildEitherTerritoryComparer
    {
        static CastleRebuildEitherTerritoryComparer()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr, "CastleRebuildEitherTerritoryComparer");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildEitherTerritoryComparer>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__Territory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Territory");
            NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681057);
            NativeMethodInfoPtr_CompareRebuild_Public_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681058);
            // A second handle is kept for the explicit ICastleRebuildComparer.CompareRebuild
            // implementation, separate from the public method's handle.
            NativeMethodInfoPtr_ProjectM_CastleBuilding_Rebuilding_CastleRebuildRegistry_ICastleRebuildComparer_CompareRebuild_Private_Virtual_Final_New_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681059);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Territory;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapZoneId_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareRebuild_Public_Boolean_byref_CastleRebuildData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProjectM_CastleBuilding_Rebuilding_CastleRebuildRegistry_ICastleRebuildComparer_CompareRebuild_Private_Virtual_Final_New_Boolean_byref_CastleRebuildData_0;
    }
}
