/*
 * Binds the managed CastleRebuildDataEnumerable to the IL2CPP struct of that name nested in
 * CastleRebuildRegistry. Its static constructor resolves the native class once and runs the
 * runtime class initializer. It then caches handles for the _List field, the constructor taking a
 * NativeList of CastleRebuildData, and GetEnumerator, so later calls need no name lookup.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

public unsafe partial struct CastleRebuildRegistry
{
    public partial struct CastleRebuildDataEnumerable
    {
        static CastleRebuildDataEnumerable()
        {
            // The nested lookup starts from the parent's class pointer, which
            // CastleRebuildRegistry's static constructor stores.
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr, "CastleRebuildDataEnumerable");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildDataEnumerable>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_List");
            NativeMethodInfoPtr__ctor_Public_Void_NativeList_1_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681048);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681049);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__List;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeList_1_CastleRebuildData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_CastleRebuildData_0;
    }
}
