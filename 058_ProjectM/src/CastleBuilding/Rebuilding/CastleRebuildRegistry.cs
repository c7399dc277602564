/*
 * Mirrors the IL2CPP CastleRebuildRegistry struct, whose only data is a NativeList of
 * CastleRebuildData at offset 0, together with the comparer and enumerable structs nested in it.
 * The static constructor resolves the class from ProjectM.dll, stores its pointer for the nested
 * types to search under, and initializes it. It then caches handles for the list field and the
 * registry's methods, including Add, Set, removal and lookup by territory, enumeration, Dispose
 * and private helpers. Generic FindIndex and TryGet need one instantiation per comparer type,
 * built lazily by the two method store classes.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe partial struct CastleRebuildRegistry
{
    static CastleRebuildRegistry()
    {
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistry");
        // The nested types' static constructors read this stored pointer to find themselves, so it
        // has to be set before they run.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr = classPtr;
        // Initializes the native class so its static state is ready before any call goes through
        // the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__CastleRebuilds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_CastleRebuilds");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681033);
        NativeMethodInfoPtr_HasAnyRebuilds_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681034);
        NativeMethodInfoPtr_Add_Public_Void_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681035);
        NativeMethodInfoPtr_Set_Public_Boolean_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681036);
        // The three Remove methods share one signature: a MapZoneId by reference plus a Boolean,
        // returning a Boolean.
        NativeMethodInfoPtr_RemoveByRebuildTerritory_Public_Boolean_byref_MapZoneId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681037);
        NativeMethodInfoPtr_RemoveBySourceTerritory_Public_Boolean_byref_MapZoneId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681038);
        NativeMethodInfoPtr_RemoveByEitherTerritory_Public_Boolean_byref_MapZoneId_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681039);
        // The three TryGet methods take a MapZoneId and a CastleRebuildData by reference and
        // return a Boolean, one per territory kind that the comparer structs cover.
        NativeMethodInfoPtr_TryGetByRebuildTerritory_Public_Boolean_byref_MapZoneId_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681040);
        NativeMethodInfoPtr_TryGetBySourceTerritory_Public_Boolean_byref_MapZoneId_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681041);
        NativeMethodInfoPtr_TryGetByEitherTerritory_Public_Boolean_byref_MapZoneId_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681042);
        NativeMethodInfoPtr_GetCastleRebuilds_Public_CastleRebuildDataEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681043);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681044);
        // Private helpers: RemoveIndex takes a list index and a Boolean flag, while FindIndex and
        // TryGet are generic over TComparer, so those two handles are open definitions that must
        // be closed by the method stores below before use.
        NativeMethodInfoPtr_RemoveIndex_Private_Boolean_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681045);
        NativeMethodInfoPtr_FindIndex_Private_Int32_TComparer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681046);
        NativeMethodInfoPtr_TryGet_Private_Boolean_TComparer_byref_CastleRebuildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681047);
    }
    
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct CastleRebuildDataEnumerable
    {
        /// <summary>
        /// The enumerable's only field sits at offset 0, so the managed struct overlays the same
        /// memory as the native one.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly Unity.Collections.NativeList<CastleRebuildData> _List;
    }

    public partial class ICastleRebuildComparer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase { }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct CastleRebuildTerritoryComparer
    {
        /// <summary>
        /// A single MapZoneId at offset 0 is the only state this comparer carries into
        /// CompareRebuild.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly ProjectM.Terrain.MapZoneId _RebuildTerritory;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct CastleRebuildSourceTerritoryComparer
    {
        /// <summary>
        /// Same single-field layout, holding the source territory.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly ProjectM.Terrain.MapZoneId _SourceTerritory;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct CastleRebuildEitherTerritoryComparer
    {
        /// <summary>
        /// Same layout again, used by the either-territory comparer.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly ProjectM.Terrain.MapZoneId _Territory;
    }

    /// <summary>
    /// Caches the native FindIndex instantiated for one TComparer; each closed generic class has
    /// its own static Pointer, so the instantiation is built once per comparer type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindIndex_Private_Int32_TComparer_0<TComparer>
    {
        /// <summary>
        /// The open method handle becomes a reflection MethodInfo, MakeGenericMethod closes it with
        /// TComparer's IL2CPP type taken from its class pointer store, and the result is turned
        /// back into a native method pointer. For TComparer = CastleRebuildTerritoryComparer, that
        /// store entry is filled by the comparer's own static constructor.
        /// </summary>
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindIndex_Private_Int32_TComparer_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComparer>.NativeClassPtr))}))));
    }


    /// <summary>
    /// Same pattern for TryGet: one closed native instantiation per TComparer, built on first
    /// access to Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGet_Private_Boolean_TComparer_byref_CastleRebuildData_0<TComparer>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGet_Private_Boolean_TComparer_byref_CastleRebuildData_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRebuildRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComparer>.NativeClassPtr))}))));
    }


    private static readonly System.IntPtr NativeFieldInfoPtr__CastleRebuilds;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HasAnyRebuilds_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_CastleRebuildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Boolean_byref_CastleRebuildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveByRebuildTerritory_Public_Boolean_byref_MapZoneId_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveBySourceTerritory_Public_Boolean_byref_MapZoneId_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveByEitherTerritory_Public_Boolean_byref_MapZoneId_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetByRebuildTerritory_Public_Boolean_byref_MapZoneId_byref_CastleRebuildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBySourceTerritory_Public_Boolean_byref_MapZoneId_byref_CastleRebuildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetByEitherTerritory_Public_Boolean_byref_MapZoneId_byref_CastleRebuildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCastleRebuilds_Public_CastleRebuildDataEnumerable_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveIndex_Private_Boolean_Int32_Boolean_0;

    /// <summary>
    /// This is an open generic definition; the MethodInfoStoreGeneric classes above turn it into a
    /// callable instantiation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FindIndex_Private_Int32_TComparer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Private_Boolean_TComparer_byref_CastleRebuildData_0;

    /// <summary>
    /// This is the registry's only instance state, placed at offset 0 so memory holding the native
    /// struct can be read as this struct.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public Unity.Collections.NativeList<CastleRebuildData> _CastleRebuilds;
}
