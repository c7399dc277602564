/*
 * Mirrors a native IL2CPP value type named Snapshot_cdgkdgghfd. It holds a prefab id, a snapshot
 * type and 22 flattened fields from ten name-prefixed component groups, each at a fixed byte
 * offset so the managed struct lines up with native memory. A static constructor finds the native
 * class, runs its static initialisation, then resolves a handle for every field by name and two
 * method handles by numeric token. Instance fields are plain data accessed directly. The static
 * properties read native ints and ulongs through the stored handles on every call, which is why
 * the constructor must run before any property is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each instance field at the byte offset in its FieldOffset attribute instead
/// of letting the runtime arrange the fields. Several offsets are unaligned for their type, such as
/// the double at 29 and the four-byte value at 89, so there is no padding anywhere. Every offset
/// must stay exactly as written, or reading this struct over native data of the same shape lands on
/// the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cdgkdgghfd
{
    /// <summary>
    /// C# runs this once, before any static member of the struct is first used, and every property
    /// below depends on it. The order matters. The class pointer is stored first because every
    /// later lookup passes it in. Class initialisation runs next, so the native static fields hold
    /// their initialised values before any getter copies them. Only then are the handles resolved.
    /// </summary>
    static unsafe Snapshot_cdgkdgghfd()
    {
        // Locates the native class by assembly file name, namespace and class name, and stores the
        // pointer in the per-type store. Every later call in this constructor reads the pointer
        // back from that store instead of repeating the search, so this assignment has to come
        // first.
        Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdgkdgghfd");
        // Runs the native class's static initialisation now rather than on a later first touch.
        // The static ints and ulongs exposed below therefore already hold their set values when a
        // getter first copies them out.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr);
        // Resolves handles for the instance fields in declaration order, starting with the two
        // leading fields and then the 22 component fields. Lookup is by exact name string, so each
        // string must match the native field name character for character. The managed fields
        // themselves are read and written directly at their FieldOffset positions.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // From here the handles refer to native static fields. Each one backs exactly one getter
        // further down, which copies the value out through it.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        // The two counts are resolved before the per-component tables. The next twenty lookups are
        // Start/Count pairs, one pair for each of the ten component groups, in the same component
        // order used everywhere in this struct.
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
        NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // Resolves the component-level change indices: ten for the component groups, then two more
        // for the buffer types on the following lines, twelve in all.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_TileModel");
        // The two buffers appear only in the component-level index table and in the bit table.
        // They get no Start/Count pair and no data offset or size handle.
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // Resolves the field-level change indices, one for each of the 22 component fields in the
        // instance layout, in the order those fields are declared.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Resolves the data offset and size handles in pairs, start offset then size, for each of
        // the ten component groups. The two buffers have no entries here.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
        NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "ComponentDataSize_TileModel");
        // Resolves the component bit handles: ten for the component groups, then the two buffers,
        // twelve in total. Their getters read 64-bit values.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_DyeableCastleObject");
        NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Method handles are found by numeric metadata token rather than by name, so the token
        // must identify this method in the loaded native assembly. The handle's name lists its
        // parameter types: a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer,
        // SerializeEntityParams by reference, and two BufferLookups by reference, one for each of
        // the two buffer types tracked by this struct.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, 100664821);
        // This is the counterpart handle, found by the next token. Its name lists a NetBufferIn by
        // reference, DeserializeEntityParams by reference, a BitField64 by reference, and two
        // DynamicBuffers of the same two buffer types as above.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdgkdgghfd>.NativeClassPtr, 100664822);
    }

    /// <summary>
    /// Each handle is static and readonly, so it is written once in the static constructor and
    /// shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// The first field sits at offset 0. The next field starts at 4, so this value may occupy at
    /// most four bytes.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;  // 0x0

    /// <summary>
    /// The handles for instance fields sit beside the fields they name but are separate from them.
    /// Changing a field's offset does not change its handle, and changing the handle does not move
    /// the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    /// <summary>
    /// Occupies offsets 4 to 7. BuffableFlagState_Value begins at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;  // 0x4

    /// <summary>
    /// Resolved by the name string "BuffableFlagState_Value", which matches the C# field name
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

    /// <summary>
    /// This is the only field in the BuffableFlagState group. It has the eight bytes from 8 to 15
    /// and ends exactly where the castle heart id starts at 16.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;  // 0x8

    /// <summary>
    /// Handle for the sole CastleHeartConnection field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// This NetworkId has 12 bytes, 16 to 27, before the next field at 28. The other NetworkId,
    /// CurrentEditor at 40, has the same 12-byte span up to 52.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;  // 0x10

    /// <summary>
    /// Handle for the sole CastleRebuildPhaseState field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

    /// <summary>
    /// Only one byte is available at 28, because the double after it starts at 29. PhaseState must
    /// therefore stay one byte wide, or it would overwrite the first byte of the double.
    /// </summary>
    [FieldOffset(28)]
    public PhaseState CastleRebuildPhaseState_State;  // 0x1C

    /// <summary>
    /// Handle for the sole CreatedTime field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

    /// <summary>
    /// An eight-byte double at the unaligned offset 29, covering 29 to 36. It follows the one-byte
    /// field with no padding, which is why the layout is fixed explicitly rather than left to the
    /// runtime.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;  // 0x1D

    /// <summary>
    /// Handle for the sole DismantleDestroyData field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    /// <summary>
    /// A one-byte bool at 37, immediately after the double ends.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;  // 0x25

    /// <summary>
    /// Handle for the sole DyeableCastleObject field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;

    /// <summary>
    /// A single byte at 38, so its range is 0 to 255. Any larger value cannot be stored here.
    /// </summary>
    [FieldOffset(38)]
    public byte DyeableCastleObject_ActiveColorIndex;  // 0x26

    /// <summary>
    /// The five EditableTileModel fields are not contiguous in type. Three one-byte flags come
    /// after a 12-byte id.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

    /// <summary>
    /// CanRepair is the first EditableTileModel field, at 39. The id follows at 40, and the three
    /// remaining flags occupy 52 to 54.
    /// </summary>
    [FieldOffset(39)]
    public bool EditableTileModel_CanRepair;  // 0x27

    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

    /// <summary>
    /// Starts at 40, directly after the run of one-byte fields at 37 to 39, and spans 12 bytes to
    /// 51.
    /// </summary>
    [FieldOffset(40)]
    public NetworkId EditableTileModel_CurrentEditor;  // 0x28

    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

    /// <summary>
    /// The first of three consecutive one-byte flags, at 52, 53 and 54.
    /// </summary>
    [FieldOffset(52)]
    public bool EditableTileModel_IsDismantling;  // 0x34

    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

    /// <summary>
    /// Second of the three flags, at 53.
    /// </summary>
    [FieldOffset(53)]
    public bool EditableTileModel_IsEdited;  // 0x35

    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

    /// <summary>
    /// Last EditableTileModel field, at 54.
    /// </summary>
    [FieldOffset(54)]
    public bool EditableTileModel_IsRepairing;  // 0x36

    private static readonly nint NativeFieldInfoPtr_Health_IsDead;

    /// <summary>
    /// Health_IsDead at 55 closes the run of byte-sized fields. The Health group continues at 56
    /// with four- and eight-byte values and ends at 75.
    /// </summary>
    [FieldOffset(55)]
    public bool Health_IsDead;  // 0x37

    private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

    /// <summary>
    /// Has four bytes, 56 to 59, before MaxRecoveryHealth at 60, so ModifiableFloat here spans no
    /// more than the width of a single float.
    /// </summary>
    [FieldOffset(56)]
    public ModifiableFloat Health_MaxHealth;  // 0x38

    private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    /// <summary>
    /// A plain float at 60, unlike the ModifiableFloat just before it.
    /// </summary>
    [FieldOffset(60)]
    public float Health_MaxRecoveryHealth;  // 0x3C

    private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

    /// <summary>
    /// An eight-byte double at 64, aligned on eight, covering 64 to 71.
    /// </summary>
    [FieldOffset(64)]
    public double Health_TimeOfDeath;  // 0x40

    private static readonly nint NativeFieldInfoPtr_Health_Value;

    /// <summary>
    /// The last Health field, at 72 to 75.
    /// </summary>
    [FieldOffset(72)]
    public float Health_Value;  // 0x48

    /// <summary>
    /// The StaticTransformCompatible group covers 76 to 93. It holds a height, a two-float
    /// position, a one-byte rotation, an index and a flag.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// A four-byte float at 76, directly after Health_Value.
    /// </summary>
    [FieldOffset(76)]
    public float StaticTransformCompatible_NonStaticTransform_Height;  // 0x4C

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// float2 holds two floats, which take eight bytes at 80 to 87.
    /// </summary>
    [FieldOffset(80)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;  // 0x50

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// One byte at 88, because StaticTransform starts at 89.
    /// </summary>
    [FieldOffset(88)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;  // 0x58

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// Four bytes at 89 to 92, unaligned, followed by the flag at 93.
    /// </summary>
    [FieldOffset(89)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;  // 0x59

    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// The struct stores both the non-static values above and the StaticTransform index side by
    /// side. Nothing in this struct ties this flag to either of them or forces either to be filled
    /// in.
    /// </summary>
    [FieldOffset(93)]
    public bool StaticTransformCompatible_UseStaticTransform;  // 0x5D

    /// <summary>
    /// Handle for the sole TileModel field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// The last field, at 94. No field follows, so the width of TileType sets where the struct
    /// ends.
    /// </summary>
    [FieldOffset(94)]
    public TileType TileModel_DisabledTileTypes;  // 0x5E

    /// <summary>
    /// Copies a native static int through its handle. Nothing is cached, so every get goes into the
    /// native runtime and sees the value as it currently stands.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local must be as wide as the native field, because the runtime copies the
            // field's bytes to the address passed in. That width is an int for this group and a
            // ulong for the CompBit values further down.
            int value;
            // The handle was resolved in the static constructor. Reading through it before that
            // constructor has run is not possible, since C# runs the constructor first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }
    /// <summary>
    /// The backing handle for the property above. The handles are declared after the getters, but
    /// static initialisation order does not depend on where they sit, because they are all assigned
    /// inside the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// This count is read from native memory at runtime. The struct itself declares 34 change-index
    /// properties, 12 component-level and 22 field-level, but it never compares that number with
    /// this value.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            // Same pattern as above: an int local filled by address, then returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// A native count read per call. The struct declares ten component groups and two buffers, but
    /// it reads this number rather than deriving it from those declarations.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// First of twenty getters that form a Start and a Count for each component group. Each value
    /// is read fresh from native memory on every call and is not derived from the FieldOffset
    /// values in this struct.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    /// <summary>
    /// Count for BuffableFlagState, a group that has one instance field in this layout, at offset
    /// 8.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    /// <summary>
    /// CastleHeartConnection has one instance field, the 12-byte NetworkId at offset 16.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

    /// <summary>
    /// Count for CastleHeartConnection, read from its own handle, separate from the Start value
    /// above.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

    /// <summary>
    /// CastleRebuildPhaseState has one instance field, the single byte at 28.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

    /// <summary>
    /// Count for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

    /// <summary>
    /// CreatedTime's single instance field is the unaligned double at 29.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

    /// <summary>
    /// Count for CreatedTime.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

    /// <summary>
    /// DismantleDestroyData has one instance field, the bool at 37.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

    /// <summary>
    /// Count for DismantleDestroyData.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

    /// <summary>
    /// DyeableCastleObject has one instance field, the byte at 38.
    /// </summary>
    public static unsafe int FrameChangedFields_DyeableCastleObject_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start;

    /// <summary>
    /// Count for DyeableCastleObject.
    /// </summary>
    public static unsafe int FrameChangedFields_DyeableCastleObject_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count;

    /// <summary>
    /// EditableTileModel has five instance fields in the layout above: CanRepair, CurrentEditor,
    /// IsDismantling, IsEdited and IsRepairing.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

    /// <summary>
    /// Count for EditableTileModel. The struct reads it from native memory rather than taking it
    /// from the five fields declared here.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

    /// <summary>
    /// Health has five instance fields, spanning offsets 55 to 75.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    /// <summary>
    /// Count for Health.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    /// <summary>
    /// StaticTransformCompatible has five instance fields, spanning 76 to 93.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    /// <summary>
    /// Count for StaticTransformCompatible.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    /// <summary>
    /// TileModel has one instance field, DisabledTileTypes at 94. This is the last Start/Count
    /// pair.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    /// <summary>
    /// The final Count getter. The component-level indices follow it.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// Component-level change index for BuffableFlagState. The ten component getters and the two
    /// buffer getters share one pattern, and each reads only its own handle.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    /// <summary>
    /// Index for CastleHeartConnection.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

    /// <summary>
    /// Index for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

    /// <summary>
    /// Index for CreatedTime.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

    /// <summary>
    /// Index for DismantleDestroyData.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    /// <summary>
    /// Index for DyeableCastleObject.
    /// </summary>
    public static unsafe int FrameChangedIndex_DyeableCastleObject
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;

    /// <summary>
    /// Index for EditableTileModel, a group with five field-level indices of its own further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

    /// <summary>
    /// Index for Health, which also has five field-level indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

    /// <summary>
    /// Index for StaticTransformCompatible.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    /// <summary>
    /// Index for TileModel, the last of the ten component groups.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    /// <summary>
    /// The buffers get a component-level index like the components, but unlike them they have no
    /// field-level indices, no Start/Count pair and no data offset or size.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

    /// <summary>
    /// Index for the second buffer type, the last component-level index.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// First of 22 field-level indices, one for each component field in the instance layout,
    /// declared in the same order as those fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    /// <summary>
    /// Field index for the NetworkId at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// Field index for the one-byte state at 28.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

    /// <summary>
    /// Field index for the double at 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

    /// <summary>
    /// Field index for the bool at 37.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

    /// <summary>
    /// Field index for the byte at 38.
    /// </summary>
    public static unsafe int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;

    /// <summary>
    /// The first of five EditableTileModel field indices, in declaration order.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

    /// <summary>
    /// Field index for the NetworkId at 40.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

    /// <summary>
    /// Field indices for the three one-byte flags at 52 to 54 follow here.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

    /// <summary>
    /// Field index for the flag at 53.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

    /// <summary>
    /// Field index for the flag at 54.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

    /// <summary>
    /// The first of five Health field indices, covering offsets 55 to 75.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    /// <summary>
    /// Field index for the ModifiableFloat at 56.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    /// <summary>
    /// Field index for the float at 60.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    /// <summary>
    /// Field index for the double at 64.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    /// <summary>
    /// Field index for the float at 72.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    /// <summary>
    /// The first of five StaticTransformCompatible field indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// Field index for the float2 at 80. It is one index even though the value holds two floats.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// Field index for the one-byte rotation at 88.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Field index for the four-byte value at 89.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// Field index for the flag at 93.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// The last field-level index, for the field at 94.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// The start offset and size are native ints read per call. They are not computed from the
    /// FieldOffset values in this struct, so editing the C# layout leaves them unchanged, and the
    /// two are never checked against each other.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    /// <summary>
    /// Size for BuffableFlagState, read from its own handle.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    /// <summary>
    /// Start offset for CastleHeartConnection.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

    /// <summary>
    /// Size for CastleHeartConnection.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeartConnection
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

    /// <summary>
    /// Start offset for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

    /// <summary>
    /// Size for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

    /// <summary>
    /// Start offset for CreatedTime.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CreatedTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

    /// <summary>
    /// Size for CreatedTime.
    /// </summary>
    public static unsafe int ComponentDataSize_CreatedTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

    /// <summary>
    /// Start offset for DismantleDestroyData.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

    /// <summary>
    /// Size for DismantleDestroyData.
    /// </summary>
    public static unsafe int ComponentDataSize_DismantleDestroyData
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

    /// <summary>
    /// Start offset for DyeableCastleObject.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DyeableCastleObject
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject;

    /// <summary>
    /// Size for DyeableCastleObject.
    /// </summary>
    public static unsafe int ComponentDataSize_DyeableCastleObject
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject;

    /// <summary>
    /// Start offset for EditableTileModel.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

    /// <summary>
    /// Size for EditableTileModel.
    /// </summary>
    public static unsafe int ComponentDataSize_EditableTileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

    /// <summary>
    /// Start offset for Health.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    /// <summary>
    /// Size for Health.
    /// </summary>
    public static unsafe int ComponentDataSize_Health
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;

    /// <summary>
    /// Start offset for StaticTransformCompatible.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    /// <summary>
    /// Size for StaticTransformCompatible.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    /// <summary>
    /// Start offset for TileModel, the last group that has offset and size entries.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    /// <summary>
    /// Size for TileModel.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// The CompBit getters read 64-bit values, so the local here is a ulong. Reading one into an
    /// int would let the runtime write eight bytes into a four-byte slot.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            // The eight-byte local is filled by address and returned unchanged.
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

    /// <summary>
    /// Bit value for CastleHeartConnection.
    /// </summary>
    public static unsafe ulong CompBit_CastleHeartConnection
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

    /// <summary>
    /// Bit value for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe ulong CompBit_CastleRebuildPhaseState
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

    /// <summary>
    /// Bit value for CreatedTime.
    /// </summary>
    public static unsafe ulong CompBit_CreatedTime
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

    /// <summary>
    /// Bit value for DismantleDestroyData.
    /// </summary>
    public static unsafe ulong CompBit_DismantleDestroyData
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    /// <summary>
    /// Bit value for DyeableCastleObject.
    /// </summary>
    public static unsafe ulong CompBit_DyeableCastleObject
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DyeableCastleObject, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_DyeableCastleObject;

    /// <summary>
    /// Bit value for EditableTileModel.
    /// </summary>
    public static unsafe ulong CompBit_EditableTileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

    /// <summary>
    /// Bit value for Health.
    /// </summary>
    public static unsafe ulong CompBit_Health
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;

    /// <summary>
    /// Bit value for StaticTransformCompatible.
    /// </summary>
    public static unsafe ulong CompBit_StaticTransformCompatible
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    /// <summary>
    /// Bit value for TileModel, the last of the ten component bits.
    /// </summary>
    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

    /// <summary>
    /// The two buffer bits come last, after the ten component bits, in the same order as their
    /// component-level indices.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

    /// <summary>
    /// The final CompBit getter, for the second buffer type.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
            return value;
        }
    }
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// Holds the native method handle found by token in the static constructor. The field's name
    /// spells out the parameter list recorded for that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// Holds the handle for the counterpart method, resolved by the next token. Like the other
    /// handles, it is set once and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
}
