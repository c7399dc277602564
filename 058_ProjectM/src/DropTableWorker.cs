/*
 * Mirrors a native drop-table worker struct from the game's ProjectM assembly so that managed code
 * can read its fields in place and reach its native methods through IL2CPP. The explicit layout
 * puts each managed field at the byte offset the native struct uses, so a value of this type
 * matches native memory byte for byte. The static constructor resolves the native class once. It
 * then caches a field-info pointer for each field and a method-info pointer for each native method
 * in static read-only fields, for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

#nullable enable
namespace ProjectM;

/// <summary>
/// Explicit layout is what keeps this struct interchangeable with the native one. Every FieldOffset
/// below must equal the native offset, or reads and writes through a shared pointer land on the
/// wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DropTableWorker
{
    /// <summary>
    /// Field-info handles are looked up by exact field name in the static constructor, so each name
    /// string there must match the native field's name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Random;
    private static readonly nint NativeFieldInfoPtr_EntityManager;
    private static readonly nint NativeFieldInfoPtr__ItemDataLookup;
    private static readonly nint NativeFieldInfoPtr__ItemGroupHashLookupMap;
    private static readonly nint NativeFieldInfoPtr__DropTableDataHashLookupMap;
    private static readonly nint NativeFieldInfoPtr__SpellModTierSettings;
    private static readonly nint NativeFieldInfoPtr__CurveCollection;
    private static readonly nint NativeFieldInfoPtr__PrefabLookupMap;
    private static readonly nint NativeFieldInfoPtr__JewelSpawnData;
    private static readonly nint NativeFieldInfoPtr__RelicSpawnType;
    private static readonly nint NativeFieldInfoPtr__RelicDroppedEntity;
    private static readonly nint NativeFieldInfoPtr__CommandBuffer;
    /// <summary>
    /// Method-info handles are resolved by metadata token rather than by name, so they stay valid
    /// only while the tokens match the loaded ProjectM.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DropTableWorker_EntityManager_GameDataSystem_CurveCollectionSystem_JewelRegisterSystem_SpellModTierCollectionSystem_PrefabLookupMap_RelicSpawnType_Entity_0;
    private static readonly nint NativeMethodInfoPtr_PlaybackAndDispose_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AppendMultipleDrops_Public_Void_byref_DynamicBuffer_1_DropTableBuffer_DropTriggerType_byref_NativeList_1_DropItemInfo_Int32_0;
    /// <summary>
    /// AppendDrops has two native overloads, one taking a DropTableBuffer and one taking a
    /// PrefabGUID plus a RelicType. Each needs its own handle because an overload is identified by
    /// its full signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AppendDrops_Public_Void_byref_NativeList_1_DropItemInfo_DropTableBuffer_Single_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AppendDrops_Public_Void_byref_NativeList_1_DropItemInfo_PrefabGUID_Single_Single_RelicType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemapJewelsAndLegendaries_Private_Void_byref_NativeList_1_DropItemInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetItemFromGroup_Private_Boolean_PrefabGUID_byref_PrefabGUID_byref_Int32_byref_DropItemType_0;
    private static readonly nint NativeMethodInfoPtr_DropInInventory_Public_Void_Entity_DropInInventoryOnSpawn_DynamicBuffer_1_DropTableBuffer_Single_0;
    private static readonly nint NativeMethodInfoPtr_DropOnGround_Public_Void_byref_DynamicBuffer_1_DropTableBuffer_byref_Translation_Single_DropTriggerType_Int32_PrefabGUID_Nullable_Unboxed_1_Single_Nullable_Unboxed_1_Single_0;

    /// <summary>
    /// Random starts at offset 0, but the next field starts at 8, so bytes before 8 belong to
    /// Random or padding and must not be reused.
    /// </summary>
    [FieldOffset(0)]
    public Unity.Mathematics.Random Random;

    /// <summary>
    /// EntityManager spans 8 to 24, a 16-byte slot ending where the first hash map begins.
    /// </summary>
    [FieldOffset(8)]
    public EntityManager EntityManager;

    /// <summary>
    /// The four NativeParallelHashMap fields sit 16 bytes apart (24, 40, 56, 72), so each map
    /// occupies exactly a 16-byte slot in this layout.
    /// </summary>
    [FieldOffset(24)]
    public NativeParallelHashMap<PrefabGUID, ItemData> _ItemDataLookup;

    [FieldOffset(40)]
    public NativeParallelHashMap<PrefabGUID, ItemDataDropGroup> _ItemGroupHashLookupMap;

    [FieldOffset(56)]
    public NativeParallelHashMap<PrefabGUID, DropTableData> _DropTableDataHashLookupMap;

    [FieldOffset(72)]
    public NativeParallelHashMap<int, BlobAssetReference<ProjectM.Shared.SpellModSetGlobalTierData>> _SpellModTierSettings;

    /// <summary>
    /// CurveCollection runs from 88 to 104, another 16-byte slot.
    /// </summary>
    [FieldOffset(88)]
    public CurveCollection _CurveCollection;

    /// <summary>
    /// PrefabLookupMap takes the widest slot here, 64 bytes from 104 to 168. JewelSpawnSystemData
    /// then takes 48 bytes, from 168 to 216.
    /// </summary>
    [FieldOffset(104)]
    public PrefabLookupMap _PrefabLookupMap;

    [FieldOffset(168)]
    public JewelSpawnSystemData _JewelSpawnData;

    /// <summary>
    /// RelicSpawnType occupies 4 bytes, 216 to 220, since the Entity follows immediately.
    /// </summary>
    [FieldOffset(216)]
    public RelicSpawnType _RelicSpawnType;

    /// <summary>
    /// Entity starts at 220, and the command buffer starts at 232. That leaves 12 bytes between
    /// them, which must stay unused by other fields.
    /// </summary>
    [FieldOffset(220)]
    public Entity _RelicDroppedEntity;

    [FieldOffset(232)]
    public EntityCommandBuffer _CommandBuffer;

    /// <summary>
    /// Runs once before first use of the type. Every lookup below depends on the class pointer, so
    /// the class pointer has to be stored first.
    /// </summary>
    static DropTableWorker()
    {
        Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DropTableWorker");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr);
        // Each lookup passes the cached class pointer and a field name. A name that differs from
        // the native one would leave the stored handle unusable for field access.
        NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "Random");
        NativeFieldInfoPtr_EntityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "EntityManager");
        NativeFieldInfoPtr__ItemDataLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_ItemDataLookup");
        NativeFieldInfoPtr__ItemGroupHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_ItemGroupHashLookupMap");
        NativeFieldInfoPtr__DropTableDataHashLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_DropTableDataHashLookupMap");
        NativeFieldInfoPtr__SpellModTierSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_SpellModTierSettings");
        NativeFieldInfoPtr__CurveCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_CurveCollection");
        NativeFieldInfoPtr__PrefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_PrefabLookupMap");
        NativeFieldInfoPtr__JewelSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_JewelSpawnData");
        NativeFieldInfoPtr__RelicSpawnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_RelicSpawnType");
        NativeFieldInfoPtr__RelicDroppedEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_RelicDroppedEntity");
        NativeFieldInfoPtr__CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, "_CommandBuffer");
        // Create is the static factory in the native method set; the remaining tokens resolve the
        // instance methods, one handle per native method.
        NativeMethodInfoPtr_Create_Public_Static_DropTableWorker_EntityManager_GameDataSystem_CurveCollectionSystem_JewelRegisterSystem_SpellModTierCollectionSystem_PrefabLookupMap_RelicSpawnType_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr_PlaybackAndDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668554);
        NativeMethodInfoPtr_AppendMultipleDrops_Public_Void_byref_DynamicBuffer_1_DropTableBuffer_DropTriggerType_byref_NativeList_1_DropItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668555);
        NativeMethodInfoPtr_AppendDrops_Public_Void_byref_NativeList_1_DropItemInfo_DropTableBuffer_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668556);
        NativeMethodInfoPtr_AppendDrops_Public_Void_byref_NativeList_1_DropItemInfo_PrefabGUID_Single_Single_RelicType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668557);
        NativeMethodInfoPtr_RemapJewelsAndLegendaries_Private_Void_byref_NativeList_1_DropItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668558);
        NativeMethodInfoPtr_TryGetItemFromGroup_Private_Boolean_PrefabGUID_byref_PrefabGUID_byref_Int32_byref_DropItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668559);
        NativeMethodInfoPtr_DropInInventory_Public_Void_Entity_DropInInventoryOnSpawn_DynamicBuffer_1_DropTableBuffer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668560);
        // DropOnGround is the last handle resolved. Its signature carries two nullable floats,
        // which is why its cached name ends with two Nullable entries.
        NativeMethodInfoPtr_DropOnGround_Public_Void_byref_DynamicBuffer_1_DropTableBuffer_byref_Translation_Single_DropTriggerType_Int32_PrefabGUID_Nullable_Unboxed_1_Single_Nullable_Unboxed_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropTableWorker>.NativeClassPtr, 100668561);
    }
}
