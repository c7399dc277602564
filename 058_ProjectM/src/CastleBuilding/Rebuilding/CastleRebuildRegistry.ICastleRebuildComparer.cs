/*
 * Binds the ICastleRebuildComparer wrapper class to its IL2CPP type nested in
 * CastleRebuildRegistry and caches the handle of its abstract CompareRebuild method; unlike the
 * comparer structs, no class initializer is run here.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

public unsafe partial struct CastleRebuildRegistry
{
    public partial class ICastleRebuildComparer
    {
        static ICastleRebuildComparer()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr, "ICastleRebuildComparer");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICastleRebuildComparer>.NativeClassPtr = classPtr;

            NativeMethodInfoPtr_CompareRebuild_Public_Abstract_Virtual_New_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681050);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer through Il2CppObjectBase.
        /// </summary>
        public ICastleRebuildComparer(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareRebuild_Public_Abstract_Virtual_New_Boolean_byref_CastleRebuildData_0;
    }
}
