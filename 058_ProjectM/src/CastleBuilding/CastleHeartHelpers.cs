/*
 * Binds a managed type to the native castle-heart helper class in ProjectM.dll and caches a native
 * method handle for each of its static operations. These cover claim, raid and destroy checks and
 * reasons, cost checks and consumption, blood source checks, castle destruction, connected tile
 * models and sync bounds. The static constructor resolves the class first and then each handle
 * from it, so the handles are filled before the rest of the type is used. The only instance
 * constructor takes an existing native pointer, so nothing here allocates native objects.
 */
namespace ProjectM.CastleBuilding;

/// <summary>
/// Derives from the interop base object, so the native pointer given to the constructor is handed
/// to that base rather than kept in a field here.
/// </summary>
public abstract class CastleHeartHelpers : Il2CppSystem.Object
{
    /// <summary>
    /// Each field below is a native method-info handle that stays zero until the static constructor
    /// fills it. The name spells out the method, its visibility, its return type and its parameter
    /// types, with byref marking parameters passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetConnectedTileModels_Public_Static_NativeList_1_Entity_Entity_EntityManager_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_GetClaimReason_Public_Static_ClaimCastleReason_byref_CastleHeart_byref_ServerGameBalanceSettings_0;
    private static readonly nint NativeMethodInfoPtr_GetDestroyReason_Public_Static_DestroyCastleReason_byref_CastleHeart_byref_ServerGameBalanceSettings_0;
    private static readonly nint NativeMethodInfoPtr_GetRaidReason_Public_Static_RaidCastleReason_byref_CastleHeart_byref_ServerGameBalanceSettings_0;
    private static readonly nint NativeMethodInfoPtr_CanClaim_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_0;
    private static readonly nint NativeMethodInfoPtr_CanDestroy_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_0;
    private static readonly nint NativeMethodInfoPtr_CanRaid_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_0;
    private static readonly nint NativeMethodInfoPtr_IsFreeRaid_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_0;
    private static readonly nint NativeMethodInfoPtr_IsFreeClaim_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_0;
    private static readonly nint NativeMethodInfoPtr_IsFreeDestroy_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_0;
    /// <summary>
    /// CharacterMeetsCosts returns a Boolean and ConsumeCosts returns nothing, yet both take the
    /// entity manager, an entity and the cost list as a blob array passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CharacterMeetsCosts_Public_Static_Boolean_byref_EntityManager_Entity_byref_BlobArray_1_CastleHeartCost_0;
    private static readonly nint NativeMethodInfoPtr_ConsumeCosts_Public_Static_Void_EntityManager_Entity_byref_BlobArray_1_CastleHeartCost_0;
    /// <summary>
    /// HasBloodSource has two overloads, one taking only the entity manager and entity and one also
    /// taking a castle heart by reference, so each overload needs its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasBloodSource_Public_Static_Boolean_EntityManager_Entity_0;
    private static readonly nint NativeMethodInfoPtr_HasBloodSource_Public_Static_Boolean_EntityManager_Entity_byref_CastleHeart_0;
    private static readonly nint NativeMethodInfoPtr_DestroyCastle_Public_Static_Void_byref_Entity_byref_Entity_byref_ServerTime_byref_RootPrefabCollection_EntityManager_EntityCommandBuffer_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSyncBounds_Public_Static_Void_byref_SyncBoundingBox_byref_CastleTerritory_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored and initialised before
    /// the method lookups because every lookup reads that stored pointer.
    /// </summary>
    static CastleHeartHelpers()
    {
        // Looks up the native class by assembly file, namespace and type name, then stores it in
        // the shared per-type pointer store where other interop code reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartHelpers");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr);
        // Each method is found by its metadata token inside the stored class rather than by name,
        // so the two HasBloodSource overloads get distinct handles without any signature matching.
        NativeMethodInfoPtr_GetConnectedTileModels_Public_Static_NativeList_1_Entity_Entity_EntityManager_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680592);
        NativeMethodInfoPtr_GetClaimReason_Public_Static_ClaimCastleReason_byref_CastleHeart_byref_ServerGameBalanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680593);
        NativeMethodInfoPtr_GetDestroyReason_Public_Static_DestroyCastleReason_byref_CastleHeart_byref_ServerGameBalanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680594);
        NativeMethodInfoPtr_GetRaidReason_Public_Static_RaidCastleReason_byref_CastleHeart_byref_ServerGameBalanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680595);
        NativeMethodInfoPtr_CanClaim_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680596);
        NativeMethodInfoPtr_CanDestroy_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680597);
        NativeMethodInfoPtr_CanRaid_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_byref_TimeZonedDateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680598);
        NativeMethodInfoPtr_IsFreeRaid_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680599);
        NativeMethodInfoPtr_IsFreeClaim_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680600);
        NativeMethodInfoPtr_IsFreeDestroy_Public_Static_Boolean_byref_CastleHeart_byref_ServerGameBalanceSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680601);
        NativeMethodInfoPtr_CharacterMeetsCosts_Public_Static_Boolean_byref_EntityManager_Entity_byref_BlobArray_1_CastleHeartCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680602);
        NativeMethodInfoPtr_ConsumeCosts_Public_Static_Void_EntityManager_Entity_byref_BlobArray_1_CastleHeartCost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680603);
        NativeMethodInfoPtr_HasBloodSource_Public_Static_Boolean_EntityManager_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680604);
        NativeMethodInfoPtr_HasBloodSource_Public_Static_Boolean_EntityManager_Entity_byref_CastleHeart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680605);
        NativeMethodInfoPtr_DestroyCastle_Public_Static_Void_byref_Entity_byref_Entity_byref_ServerTime_byref_RootPrefabCollection_EntityManager_EntityCommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680606);
        NativeMethodInfoPtr_UpdateSyncBounds_Public_Static_Void_byref_SyncBoundingBox_byref_CastleTerritory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartHelpers>.NativeClassPtr, 100680607);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer goes to the base class unchanged, and no native
    /// constructor runs.
    /// </summary>
    public CastleHeartHelpers(nint pointer) : base(pointer) { }
}
