#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Shared;
using ProjectM.Gameplay.Scripting;
using Stunlock.Core;
using UnityEngine;


namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout means every field sits at exactly the byte given by its FieldOffset, with no
    /// padding added by the runtime. The offsets must match the native struct byte for byte, or
    /// values copied to and from native memory land in the wrong fields. No Pack or Size is given,
    /// so the managed size ends where the last field, TileModel_DisabledTileTypes at offset 105,
    /// ends. Fields run end to end, for example CreatedTime_CreateTime starts at 41, just after the
    /// one-byte phase state at 40.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_eccgchfid
    {
        /// <summary>
        /// Under C# rules this static constructor runs on first access to any static member of the
        /// struct. Creating a default instance does not trigger it, so instance fields can be read
        /// and written before any native lookup has happened. The order inside matters: the class
        /// pointer must be stored first because every later field and method lookup passes it in,
        /// and the class must be initialized before any property getter reads a native static
        /// value. Every handle is assigned once here and kept in a static readonly field.
        /// </summary>
        static Snapshot_eccgchfid()
        {
            // The class is located by three strings that must match the native metadata exactly:
            // assembly file name, namespace and type name. The result is stored in
            // Il2CppClassPointerStore for this struct type, a generic static slot that other
            // interop code can look up to find the same native class without repeating the search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_eccgchfid");
            // Runs the native class's own static initialization so that its static fields hold
            // their final values. The property getters further down read those statics directly,
            // so without this call they could observe storage that has not been filled in yet.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr);
            // Instance field handles are resolved by their exact native names. Reads and writes of
            // instance data in this struct go through the FieldOffset attributes, not through
            // these handles. Renaming a managed field would not break the lookup, but changing the
            // string would, because the string is what the native runtime is asked to match.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "BuffableFlagState_Value");
            NativeFieldInfoPtr_CastleBuildingFusedChild_ParentEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CastleBuildingFusedChild_ParentEntity");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "Health_IsDead");
            NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "Health_MaxHealth");
            NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "Health_TimeOfDeath");
            NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "Health_Value");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here on the lookups target native static fields, and their handles are what the
            // getters below pass to il2cpp_field_static_get_value. The name strings have to stay
            // in step with the property each handle serves, because nothing checks that a handle
            // and the property reading it refer to the same native field.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // Two overall counts come first, before the per-component values. The shown code has
            // ten per-component FrameChangedIndex properties and twenty-two per-field ones, but it
            // never compares these native counts against those numbers.
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count values are resolved in pairs, one pair for each of the ten
            // components, always in the same alphabetical component order used by the instance
            // fields.
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
            NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CastleBuildingFusedChild_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CastleBuildingFusedChild_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_Health_Start");
            NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_Health_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Per-component change indices, one for each of the ten components, in the same
            // alphabetical order as the Start/Count pairs above.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CastleBuildingFusedChild");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_Health");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // Per-field change indices follow, one for every instance field except PrefabGuid and
            // SnapshotType, which gives twenty-two lookups. Each name joins the component prefix
            // and the field suffix, exactly as the matching instance field is named.
            NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
            NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild_ParentEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CastleBuildingFusedChild_ParentEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Data start offset and size are resolved in pairs for each component. These are
            // native static values describing the component data, not the FieldOffset numbers
            // declared on the instance fields of this struct, and nothing here checks the two
            // against each other.
            NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleBuildingFusedChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_CastleBuildingFusedChild");
            NativeFieldInfoPtr_ComponentDataSize_CastleBuildingFusedChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_CastleBuildingFusedChild");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_Health");
            NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_Health");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "ComponentDataSize_TileModel");
            // The last static field group holds one 64-bit value per component, read as UInt64 by
            // the getters below. The width matches the BitField64 type named in the deserialize
            // method's signature.
            NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_BuffableFlagState");
            NativeFieldInfoPtr_CompBit_CastleBuildingFusedChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_CastleBuildingFusedChild");
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_Health");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, "CompBit_TileModel");
            // Methods are found by metadata token rather than by name, and the two integer
            // literals are what tell the two methods apart. The handle's name records the managed
            // view of the signature: a NetBufferOut by reference, a pointer to a
            // SnapshotFrameChangedBuffer, and SerializeEntityParams by reference.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, 100664999);
            // This second handle is resolved with the token one above the serialize method's. Its
            // name records a NetBufferIn by reference, DeserializeEntityParams by reference and a
            // BitField64 by reference. Only the handle is stored; this struct declares no managed
            // method that passes it to the runtime.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_eccgchfid>.NativeClassPtr, 100665000);
        }
        
        /// <summary>
        /// Occupies bytes 0 to 3, since the next field starts at offset 4. Unlike the other
        /// instance fields, it carries no component prefix and has no FrameChangedIndex entry.
        /// </summary>
        [FieldOffset(0)] public Stunlock.Core.PrefabGUID PrefabGuid;
        /// <summary>
        /// Starts at offset 4, and the next field starts at 8, so this value can take up to four
        /// bytes. Like PrefabGuid, it has no per-field change index.
        /// </summary>
        [FieldOffset(4)] public NetworkSnapshotType SnapshotType;
        /// <summary>
        /// The one field of the BuffableFlagState component spans bytes 8 to 15, because the next
        /// field starts at 16. A ModifiableLong therefore takes eight bytes in this layout.
        /// </summary>
        [FieldOffset(8)] public ProjectM.ModifiableLong BuffableFlagState_Value;
        /// <summary>
        /// Spans bytes 16 to 27, because the following field starts at 28. A NetworkId therefore
        /// takes twelve bytes here, and the other two NetworkId fields at 28 and 51 use the same
        /// width.
        /// </summary>
        [FieldOffset(16)] public NetworkId CastleBuildingFusedChild_ParentEntity;
        /// <summary>
        /// Spans bytes 28 to 39 and is the only field of the CastleHeartConnection component.
        /// Twelve bytes after 28 brings the layout to 40, where the phase state begins.
        /// </summary>
        [FieldOffset(28)] public NetworkId CastleHeartConnection_CastleHeartEntity;
        /// <summary>
        /// A one-byte value at offset 40, because the double that follows starts at 41. Any change
        /// to the width of PhaseState would shift every later offset and misalign all of them
        /// against native memory.
        /// </summary>
        [FieldOffset(40)] public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
        /// <summary>
        /// This eight-byte double spans bytes 41 to 48. Its offset is not a multiple of eight,
        /// because the layout packs fields with no padding. The next field at 49 confirms the
        /// eight-byte width.
        /// </summary>
        [FieldOffset(41)] public System.Double CreatedTime_CreateTime;
        /// <summary>
        /// A one-byte boolean at offset 49, and the only field of the DismantleDestroyData
        /// component.
        /// </summary>
        [FieldOffset(49)] public System.Boolean DismantleDestroyData_WasDismantled;
        /// <summary>
        /// The EditableTileModel component's fields start here and run to offset 65: five booleans
        /// and one twelve-byte NetworkId, sixteen bytes in all.
        /// </summary>
        [FieldOffset(50)] public System.Boolean EditableTileModel_CanRepair;
        /// <summary>
        /// A twelve-byte NetworkId spanning bytes 51 to 62, with 51 plus 12 giving the next offset
        /// of 63.
        /// </summary>
        [FieldOffset(51)] public NetworkId EditableTileModel_CurrentEditor;
        /// <summary>
        /// The three remaining EditableTileModel booleans take one byte each, at 63, 64 and 65.
        /// </summary>
        [FieldOffset(63)] public System.Boolean EditableTileModel_IsDismantling;
        [FieldOffset(64)] public System.Boolean EditableTileModel_IsEdited;
        [FieldOffset(65)] public System.Boolean EditableTileModel_IsRepairing;
        /// <summary>
        /// The Health component's fields start here and end at byte 86: a one-byte flag, a
        /// four-byte ModifiableFloat, a four-byte float, an eight-byte double and a four-byte
        /// float. That adds up to 1 + 4 + 4 + 8 + 4 = 21 bytes.
        /// </summary>
        [FieldOffset(66)] public System.Boolean Health_IsDead;
        /// <summary>
        /// Spans bytes 67 to 70, since the next field starts at 71, so ModifiableFloat takes four
        /// bytes in this layout.
        /// </summary>
        [FieldOffset(67)] public ProjectM.ModifiableFloat Health_MaxHealth;
        [FieldOffset(71)] public System.Single Health_MaxRecoveryHealth;
        /// <summary>
        /// An eight-byte double at 75, ending at 82. Like CreatedTime_CreateTime, it sits at an
        /// offset that is not a multiple of eight.
        /// </summary>
        [FieldOffset(75)] public System.Double Health_TimeOfDeath;
        /// <summary>
        /// The last Health field, a four-byte float at 83 to 86. The StaticTransformCompatible
        /// fields begin right after it at 87.
        /// </summary>
        [FieldOffset(83)] public System.Single Health_Value;
        /// <summary>
        /// The StaticTransformCompatible component's fields run from 87 to 104: a float, a float2,
        /// a one-byte rotation, a four-byte StaticTransformIndex and a boolean, 4 + 8 + 1 + 4 + 1 =
        /// 18 bytes.
        /// </summary>
        [FieldOffset(87)] public System.Single StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// A float2 holds two four-byte floats, so it spans bytes 91 to 98, and the rotation
        /// follows at 99.
        /// </summary>
        [FieldOffset(91)] public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
        /// <summary>
        /// One byte at 99, because the StaticTransformIndex starts at 100.
        /// </summary>
        [FieldOffset(99)] public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        /// <summary>
        /// Four bytes, 100 to 103, because the following boolean is at 104.
        /// </summary>
        [FieldOffset(100)] public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
        [FieldOffset(104)] public System.Boolean StaticTransformCompatible_UseStaticTransform;
        /// <summary>
        /// The last field, so its width alone decides where the managed struct ends. It is the only
        /// field of the TileModel component and starts right after the boolean at 104.
        /// </summary>
        [FieldOffset(105)] public ProjectM.TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// Handles for the instance fields, one per field and in the same order, each assigned once
        /// in the static constructor. The instance data is reached through the FieldOffset
        /// positions, so these handles play no part in reading or writing it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PrefabGuid;
        private static readonly System.IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly System.IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleBuildingFusedChild_ParentEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// From here each native static field has a private handle followed by a read-only property
        /// that uses it. The handle is readonly and set only in the static constructor, so
        /// accessing any property first runs that constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// The getter declares an uninitialized local and passes its address to the native runtime,
        /// which copies the static field's bytes into it. The local's type has to match the native
        /// field's width: it is Int32 here and UInt64 for the CompBit values, and a narrower local
        /// would be overrun by the copy. Nothing is cached, so each read calls into the runtime and
        /// reflects the current native value.
        /// </summary>
        public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Same pattern as the size property above: there is no setter, so managed code can observe
        /// this count but cannot change it through this struct.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_IndexCount { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Read fresh from native storage on each access, like every other static property in this
        /// struct.
        /// </summary>
        public static unsafe System.Int32 FrameChanged_ComponentCount { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
        /// <summary>
        /// The Start property of each component is followed by its Count property. Both are fetched
        /// independently, so a caller combining them makes two separate native reads.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_BuffableFlagState_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
        /// <summary>
        /// Paired with the BuffableFlagState start above. Nothing here checks that the pair is
        /// consistent or within the overall counts.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_BuffableFlagState_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Start;
        /// <summary>
        /// Same pairing for CastleBuildingFusedChild. The lookup name string in the static
        /// constructor has to match this property's handle exactly.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CastleBuildingFusedChild_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Count;
        public static unsafe System.Int32 FrameChangedFields_CastleBuildingFusedChild_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleBuildingFusedChild_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
        /// <summary>
        /// The CastleRebuildPhaseState pair follows the same scheme. Its only instance field is the
        /// one-byte phase state at offset 40.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_CastleRebuildPhaseState_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
        public static unsafe System.Int32 FrameChangedFields_CastleRebuildPhaseState_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        public static unsafe System.Int32 FrameChangedFields_CreatedTime_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        public static unsafe System.Int32 FrameChangedFields_CreatedTime_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        /// <summary>
        /// The DismantleDestroyData pair. That component has a single one-byte instance field at
        /// offset 49.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        /// <summary>
        /// The EditableTileModel pair covers the component with the most boolean instance fields:
        /// four booleans plus one NetworkId.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        /// <summary>
        /// The Health pair. Health has five instance fields, each with its own per-field
        /// FrameChangedIndex property further down.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_Health_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        public static unsafe System.Int32 FrameChangedFields_Health_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        /// <summary>
        /// The StaticTransformCompatible pair. That component likewise has five instance fields and
        /// five per-field indices.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        /// <summary>
        /// The last Start/Count pair, for TileModel, whose single instance field sits at the end of
        /// the layout.
        /// </summary>
        public static unsafe System.Int32 FrameChangedFields_TileModel_Start { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        public static unsafe System.Int32 FrameChangedFields_TileModel_Count { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
        /// <summary>
        /// Per-component change indices start here, one Int32 for each of the ten components, each
        /// fetched from its own native static.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_BuffableFlagState { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild;
        public static unsafe System.Int32 FrameChangedIndex_CastleBuildingFusedChild { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        public static unsafe System.Int32 FrameChangedIndex_CastleRebuildPhaseState { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        public static unsafe System.Int32 FrameChangedIndex_CreatedTime { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        /// <summary>
        /// Health's per-component index. It is a separate native static from the five per-field
        /// Health indices below, and each is read with its own call.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// The last per-component index. The per-field indices that follow reuse the same getter
        /// pattern.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_TileModel { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
        /// <summary>
        /// Per-field change indices start here, named by component and field to match the instance
        /// fields one for one. PrefabGuid and SnapshotType have no entry.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_BuffableFlagState_Value { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild_ParentEntity;
        public static unsafe System.Int32 FrameChangedIndex_CastleBuildingFusedChild_ParentEntity { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingFusedChild_ParentEntity, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
        public static unsafe System.Int32 FrameChangedIndex_CastleRebuildPhaseState_State { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        public static unsafe System.Int32 FrameChangedIndex_CreatedTime_CreateTime { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CanRepair { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        /// <summary>
        /// The index for the twelve-byte NetworkId field at offset 51. Like every index here, it is
        /// an Int32 read from native storage, whatever the size of the field it names.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CurrentEditor { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsDismantling { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsEdited { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsRepairing { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        public static unsafe System.Int32 FrameChangedIndex_Health_IsDead { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        /// <summary>
        /// The index for the four-byte ModifiableFloat at offset 67, among the five per-field
        /// Health indices.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_Health_MaxHealth { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        public static unsafe System.Int32 FrameChangedIndex_Health_MaxRecoveryHealth { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        public static unsafe System.Int32 FrameChangedIndex_Health_TimeOfDeath { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        public static unsafe System.Int32 FrameChangedIndex_Health_Value { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        /// <summary>
        /// The five StaticTransformCompatible per-field indices start here, in the same order as
        /// those fields appear in the instance layout, from Height at 87 to UseStaticTransform at
        /// 104.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// The final per-field index, for the field at offset 105. That brings the per-field index
        /// properties to twenty-two.
        /// </summary>
        public static unsafe System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
        /// <summary>
        /// Per-component data offset and size values begin here as Int32 pairs, in the same
        /// ten-component order. They come from native statics and can differ from the FieldOffset
        /// numbers declared in this struct.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_BuffableFlagState { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
        /// <summary>
        /// Each size getter returns the native value as is. It is not derived from, or checked
        /// against, the instance field widths; for example the Health fields here span 21 bytes.
        /// </summary>
        public static unsafe System.Int32 ComponentDataSize_BuffableFlagState { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleBuildingFusedChild;
        public static unsafe System.Int32 ComponentDataStartOffset_CastleBuildingFusedChild { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleBuildingFusedChild, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleBuildingFusedChild;
        public static unsafe System.Int32 ComponentDataSize_CastleBuildingFusedChild { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleBuildingFusedChild, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        public static unsafe System.Int32 ComponentDataStartOffset_CastleHeartConnection { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        public static unsafe System.Int32 ComponentDataSize_CastleHeartConnection { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
        public static unsafe System.Int32 ComponentDataStartOffset_CastleRebuildPhaseState { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
        public static unsafe System.Int32 ComponentDataSize_CastleRebuildPhaseState { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        public static unsafe System.Int32 ComponentDataStartOffset_CreatedTime { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        public static unsafe System.Int32 ComponentDataSize_CreatedTime { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        public static unsafe System.Int32 ComponentDataStartOffset_DismantleDestroyData { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        public static unsafe System.Int32 ComponentDataSize_DismantleDestroyData { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        public static unsafe System.Int32 ComponentDataStartOffset_EditableTileModel { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        public static unsafe System.Int32 ComponentDataSize_EditableTileModel { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        /// <summary>
        /// The Health start offset. It is read separately from the Health size below, so the two
        /// values are two independent native reads.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_Health { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        public static unsafe System.Int32 ComponentDataSize_Health { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        public static unsafe System.Int32 ComponentDataStartOffset_StaticTransformCompatible { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        public static unsafe System.Int32 ComponentDataSize_StaticTransformCompatible { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        /// <summary>
        /// The TileModel pair ends the offset and size group.
        /// </summary>
        public static unsafe System.Int32 ComponentDataStartOffset_TileModel { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        public static unsafe System.Int32 ComponentDataSize_TileModel { get {System.Int32 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
        /// <summary>
        /// The 64-bit values start here, one per component. The local is UInt64, so the copy fills
        /// eight bytes, matching the BitField64 width in the deserialize method's signature.
        /// </summary>
        public static unsafe System.UInt64 CompBit_BuffableFlagState { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingFusedChild;
        public static unsafe System.UInt64 CompBit_CastleBuildingFusedChild { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingFusedChild, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        public static unsafe System.UInt64 CompBit_CastleHeartConnection { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        public static unsafe System.UInt64 CompBit_CastleRebuildPhaseState { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
        public static unsafe System.UInt64 CompBit_CreatedTime { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        public static unsafe System.UInt64 CompBit_DismantleDestroyData { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
        public static unsafe System.UInt64 CompBit_EditableTileModel { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_Health;
        /// <summary>
        /// Read like the other 64-bit values. Any bitwise use of it, such as a test against a
        /// BitField64, has to happen in the code that reads this property.
        /// </summary>
        public static unsafe System.UInt64 CompBit_Health { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        public static unsafe System.UInt64 CompBit_StaticTransformCompatible { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*) &returnVal);
            return returnVal;} }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompBit_TileModel;
        /// <summary>
        /// The last static value property, for the TileModel component.
        /// </summary>
        public static unsafe System.UInt64 CompBit_TileModel { get {System.UInt64 returnVal;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*) &returnVal);
            return returnVal;} }
        /// <summary>
        /// Stored handle for the serialize method, resolved by token in the static constructor.
        /// Calling it would mean passing this handle and the native arguments to the runtime, which
        /// no member of this struct does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        /// <summary>
        /// Stored handle for the deserialize method. Like the serialize handle, it is assigned once
        /// in the static constructor and is only valid after the class lookup at the top of that
        /// constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
    }
}
