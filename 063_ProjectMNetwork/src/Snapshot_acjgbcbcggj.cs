/*
 * Maps a native IL2CPP struct from ProjectM.GeneratedNetCode.dll onto managed memory, so code can
 * read and write its 26 instance fields directly, and exposes the class's native static int and
 * ulong fields as read-only properties. The static constructor resolves the native class once,
 * forces the runtime to initialize it, and caches one handle per native field plus two method
 * handles. Each static property later passes its cached handle to il2cpp_field_static_get_value
 * and returns what the runtime copies out. Instance fields need none of this, because their
 * explicit byte offsets place them directly over the native bytes. Those offsets, and the name
 * strings used in the lookups, must stay in step with the native type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at exactly the byte its FieldOffset names, with no reordering or
/// padding chosen by the runtime. The offsets are packed tightly: the double at 29 starts on an odd
/// byte and the float at 78 on a two-byte boundary. That lets an instance be overlaid on native
/// memory of the same shape. Moving, inserting or removing a field does not shift the others, so
/// any neighbour read at a stale offset would return the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acjgbcbcggj
{
    /// <summary>
    /// C# runs a struct's static constructor before the first access to any of its static members.
    /// Creating or reading a default instance does not run it. Every static readonly handle below
    /// can only be assigned here or in a field initializer, which is why all the lookups sit in
    /// this one body and run exactly once.
    /// </summary>
    static Snapshot_acjgbcbcggj()
    {
        // Finds the native class from three exact strings: assembly file name, namespace and type
        // name. The pointer goes into the per-type generic store, where Il2CppInterop looks up the
        // native class for this managed type. Every GetIl2CppField and GetIl2CppMethodByToken call
        // below reads this stored pointer back, so this assignment must come first.
        Il2CppClassPointerStore<Snapshot_acjgbcbcggj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acjgbcbcggj");
        // Makes the runtime run the native class's static initialization if it has not run yet.
        // Without this step, the static values the properties read further down could be read
        // before the runtime has assigned them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>.NativeClassPtr);
        // This lookup and the 25 after it, ending with TileModel_DisabledTileTypes, fetch handles
        // for the explicitly laid out instance fields below, in the same order as their
        // declarations. Each string must equal the native field name exactly, including the
        // component prefix before the first underscore. The managed field names repeat these
        // strings, which makes the two easy to compare.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_PrefabGuid = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "PrefabGuid");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_SnapshotType = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "SnapshotType");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "BuffableFlagState_Value");
        // CastleHeartConnection contributes a single field, so the component prefix and the field
        // name together form the whole native name. The same holds for
        // CastleRebuildPhaseState_State and CreatedTime_CreateTime.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CastleRebuildPhaseState_State");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CreatedTime_CreateTime");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "DismantleDestroyData_WasDismantled");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
        // These are the EditableTileModel lookups, five in a row: CanRepair, CurrentEditor,
        // IsDismantling, IsEdited and IsRepairing. They follow the alphabetical order of the
        // managed declarations at offsets 39 through 54.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "EditableTileModel_CanRepair");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "EditableTileModel_CurrentEditor");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "EditableTileModel_IsDismantling");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "EditableTileModel_IsEdited");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "EditableTileModel_IsRepairing");
        // These are the five Health lookups: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
        // Value. Their managed counterparts fill bytes 55 to 75.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "Health_IsDead");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "Health_MaxHealth");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "Health_MaxRecoveryHealth");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "Health_TimeOfDeath");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "Health_Value");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_Interactable_Disabled = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "Interactable_Disabled");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "InteractedUpon_Interacting");
        // StaticTransformCompatible has three fields under a nested NonStaticTransform_ segment,
        // followed by StaticTransform and UseStaticTransform. The full native name includes both
        // segments, so each of those three strings carries two underscores.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "TileModel_DisabledTileTypes");
        // From here on, the lookups target native static fields rather than instance fields. The
        // handles feed the read-only properties declared after the instance fields. The three
        // lookups not tied to any component come first, then the per-component groups.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChanged_IndexCount");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count lookups come in pairs, twelve pairs in all. There is one pair per
        // component, in the same alphabetical component order as the instance fields, from
        // BuffableFlagState to TileModel.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        // Health's pair sits between EditableTileModel's and Interactable's, keeping the shared
        // alphabetical order that the later groups also follow.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_Health_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_Health_Start");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_Health_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_Health_Count");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_Interactable_Start");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_Interactable_Count");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_TileModel_Start");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // These are the component-level FrameChangedIndex lookups, one per component in the shared
        // order. They end with two extra entries, for the attached-children and attach-to-parents
        // buffers, which have no instance fields in this struct.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_CreatedTime");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Health");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Interactable");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_TileModel");
        // The two buffer entries share the CastleBuilding prefix. They only appear in the
        // FrameChangedIndex and CompBit groups, not among the Start/Count, offset or size lookups.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        // These are the field-level FrameChangedIndex lookups, one for each instance field except
        // PrefabGuid and SnapshotType. Each name is FrameChangedIndex_ followed by the field name,
        // giving 24 entries in declaration order.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        // This is the field-level counterpart of the component-level CastleHeartConnection lookup
        // above. Because the component has one field, the two native names differ only by the
        // trailing _CastleHeartEntity.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_CreatedTime_CreateTime");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Health_Value");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        // The three NonStaticTransform entries keep both name segments after the
        // FrameChangedIndex_ prefix. They are the longest field names the struct resolves.
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
            = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
            = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
            = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // Offset and size lookups alternate per component: each ComponentDataStartOffset_ name is
        // followed by the matching ComponentDataSize_ name. Twelve components give 24 lookups in
        // the shared component order.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        Snapshot_acjgbcbcggj
                .NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr,
                "ComponentDataStartOffset_CastleRebuildPhaseState");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_CreatedTime");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataSize_EditableTileModel");
        // Managed Health fields occupy bytes 55 to 75 here. The offset and size fetched by this
        // pair are separate native statics, and nothing in this struct compares them with those
        // managed offsets.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataStartOffset_Health");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_Health");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_Interactable");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_Interactable");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_InteractedUpon");
        Snapshot_acjgbcbcggj
                .NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible =
            IL2CPP
                .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataStartOffset_TileModel");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "ComponentDataSize_TileModel");
        // These are the CompBit lookups, one per component, followed by the two buffer entries.
        // That makes the same fourteen names as the component-level FrameChangedIndex set, but
        // these are read back as 64-bit values.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_BuffableFlagState");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_CastleHeartConnection");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_CreatedTime");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_DismantleDestroyData");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_DyeableCastleObject");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_EditableTileModel");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_Health = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_Health");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_Interactable = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_Interactable");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_InteractedUpon");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_StaticTransformCompatible");
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP
            .GetIl2CppField(Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                .NativeClassPtr, "CompBit_TileModel");
        // These are the buffer CompBits, resolved after the twelve component entries in the same
        // order as the buffer FrameChangedIndex handles.
        Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        Snapshot_acjgbcbcggj
            .NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP
            .GetIl2CppField(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        // Method handles are resolved by metadata token, scoped to the class pointer stored above,
        // instead of by name. The long field name records the signature but plays no part in the
        // lookup, so renaming the field does not change which method is resolved.
        Snapshot_acjgbcbcggj
            .NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, 100664585U);
        // This is the same token-based lookup for the deserializing counterpart, using the next
        // token value. Going by the recorded signature, it takes the input buffer, the deserialize
        // parameters and a BitField64 by reference, and the two dynamic buffers by value.
        Snapshot_acjgbcbcggj
            .NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0
            = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Snapshot_acjgbcbcggj>
                    .NativeClassPtr, 100664586U);
    }

    /// <summary>
    /// Bytes 0 to 3: the next field starts at 4, so the PrefabGUID value has four bytes. This field
    /// and SnapshotType are the only instance fields with no field-level FrameChangedIndex
    /// property.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Bytes 4 to 7. Together with PrefabGuid it forms an eight-byte header in front of the
    /// component fields. Those begin at 8 and run in alphabetical order of their names through
    /// TileModel_DisabledTileTypes.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// This is the only BuffableFlagState field. The gap up to offset 16 leaves eight bytes for the
    /// ModifiableLong.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;

    /// <summary>
    /// This NetworkId spans 16 to 27. The same type at offset 40 likewise gets twelve bytes before
    /// the next field at 52, so both placements agree on its width.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;

    /// <summary>
    /// A single byte at 28 holds the whole CastleRebuildPhaseState component, since the next field
    /// starts at 29.
    /// </summary>
    [FieldOffset(28)]
    public PhaseState CastleRebuildPhaseState_State;

    /// <summary>
    /// An eight-byte double at 29 through 36, not aligned to an eight-byte boundary. Sequential
    /// layout would have moved it to 32; the explicit offset keeps it at 29, which shifts every
    /// following offset by three.
    /// </summary>
    [FieldOffset(29)]
    public double CreatedTime_CreateTime;

    /// <summary>
    /// One byte at 37 holds all of DismantleDestroyData.
    /// </summary>
    [FieldOffset(37)]
    public bool DismantleDestroyData_WasDismantled;

    /// <summary>
    /// One byte at 38, so any index from 0 to 255 fits. The value cannot grow wider without moving
    /// EditableTileModel_CanRepair at 39.
    /// </summary>
    [FieldOffset(38)]
    public byte DyeableCastleObject_ActiveColorIndex;

    /// <summary>
    /// This is the first of five EditableTileModel fields, which fill 39 to 54. The component's
    /// fields are ordered alphabetically by the part after the prefix, not by size, which is why a
    /// bool precedes the twelve-byte NetworkId.
    /// </summary>
    [FieldOffset(39)]
    public bool EditableTileModel_CanRepair;

    /// <summary>
    /// Bytes 40 to 51, the widest part of EditableTileModel.
    /// </summary>
    [FieldOffset(40)]
    public NetworkId EditableTileModel_CurrentEditor;

    /// <summary>
    /// IsDismantling, IsEdited and IsRepairing are three consecutive one-byte flags at 52, 53 and
    /// 54. Each has its own FrameChangedIndex property further down.
    /// </summary>
    [FieldOffset(52)]
    public bool EditableTileModel_IsDismantling;

    [FieldOffset(53)]
    public bool EditableTileModel_IsEdited;

    [FieldOffset(54)]
    public bool EditableTileModel_IsRepairing;

    /// <summary>
    /// Health starts here at 55 with a one-byte flag, then MaxHealth at 56, MaxRecoveryHealth at
    /// 60, TimeOfDeath at 64 and Value at 72. The component ends at 76, so it covers 21 bytes: 76
    /// minus 55.
    /// </summary>
    [FieldOffset(55)]
    public bool Health_IsDead;

    /// <summary>
    /// The ModifiableFloat gets four bytes, 56 to 59, the same width as the plain float after it.
    /// </summary>
    [FieldOffset(56)]
    public ModifiableFloat Health_MaxHealth;

    [FieldOffset(60)]
    public float Health_MaxRecoveryHealth;

    /// <summary>
    /// A double at 64 to 71. Unlike CreatedTime_CreateTime, it falls on an eight-byte boundary
    /// because the preceding Health fields add up evenly.
    /// </summary>
    [FieldOffset(64)]
    public double Health_TimeOfDeath;

    /// <summary>
    /// Four bytes at 72 to 75, the last Health field.
    /// </summary>
    [FieldOffset(72)]
    public float Health_Value;

    /// <summary>
    /// Interactable and InteractedUpon are one byte each, at 76 and 77. This puts the next float at
    /// 78, on a two-byte boundary.
    /// </summary>
    [FieldOffset(76)]
    public bool Interactable_Disabled;

    [FieldOffset(77)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// StaticTransformCompatible spans 78 to 95: Height 78 to 81, Pos 82 to 89, Rotation 90,
    /// StaticTransform 91 to 94 and UseStaticTransform 95. Height's four bytes start off a
    /// four-byte boundary.
    /// </summary>
    [FieldOffset(78)]
    public float StaticTransformCompatible_NonStaticTransform_Height;

    /// <summary>
    /// The float2 takes eight bytes, two four-byte floats, ending just before Rotation at 90.
    /// </summary>
    [FieldOffset(82)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;

    /// <summary>
    /// TileRotation has a single byte between 90 and 91.
    /// </summary>
    [FieldOffset(90)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

    /// <summary>
    /// Four bytes, 91 to 94, between the rotation byte and the flag at 95.
    /// </summary>
    [FieldOffset(91)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;

    /// <summary>
    /// The flag at 95 and the StaticTransform at 91 sit beside the NonStaticTransform fields, not
    /// over them. Both sets of values are stored together whatever the flag holds.
    /// </summary>
    [FieldOffset(95)]
    public bool StaticTransformCompatible_UseStaticTransform;

    /// <summary>
    /// This is the last field, at 96. No later offset bounds it, so its width comes from the
    /// TileType type itself and decides where the struct's data ends.
    /// </summary>
    [FieldOffset(96)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// This is the first of 26 handles for the instance fields, one per field in declaration order.
    /// Each is assigned once by the static constructor and cannot be reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

    private static readonly IntPtr
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

    private static readonly IntPtr
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr
        NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

    private static readonly IntPtr
        NativeFieldInfoPtr_EditableTileModel_IsDismantling;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

    private static readonly IntPtr
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    /// <summary>
    /// From here to the end of the CompBit group, each static-field handle is read by exactly one
    /// property with the same name minus the NativeFieldInfoPtr_ prefix.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// This starts twelve Start/Count handle pairs, one per component, declared in the same order
    /// the static constructor fills them.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    /// <summary>
    /// This starts fourteen component-level index handles: the twelve components, then the two
    /// buffers.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// This starts 24 field-level index handles, one per component field, from
    /// BuffableFlagState_Value to TileModel_DisabledTileTypes.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

    private static readonly IntPtr
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    /// <summary>
    /// Offset and size handles alternate per component, matching the order of their lookups.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_Health;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_Interactable;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

    private static readonly IntPtr
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

    /// <summary>
    /// This starts fourteen handles for the CompBit statics. Their properties return ulong rather
    /// than int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DyeableCastleObject;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

    /// <summary>
    /// The two buffer CompBit handles come last in the group, as in the static constructor.
    /// </summary>
    private static readonly IntPtr
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

    private static readonly IntPtr
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

    /// <summary>
    /// Copies the native static int out on every access. Nothing is cached on the managed side, so
    /// a change made natively shows on the next read. There is no setter, so the value cannot be
    /// written through this struct.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local must be exactly as wide as the native field. il2cpp_field_static_get_value
            // writes the field's full size to the pointer it receives, so a four-byte int local
            // only fits a four-byte field.
            int result;
            // The handle was cached by the static constructor. Reading this property is itself a
            // static access, so it runs that constructor first if nothing else has.
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
            // The value is returned by copy, so later native changes do not reach a caller who
            // already holds it.
            return result;
        }
    }

    /// <summary>
    /// A read-only view of the native FrameChanged_IndexCount, copied out on each call like the
    /// other getters.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChanged_IndexCount,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is read from its native field on each access. It is not derived from how many component
    /// properties this struct happens to declare.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChanged_ComponentCount,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the Start half of the BuffableFlagState pair. The Count below is a separate native
    /// field, so a caller needing both makes two native reads.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the Count half of the BuffableFlagState pair. Reading it does not depend on Start
    /// having been read first.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Each component's Start property precedes its Count, following the lookup order in the static
    /// constructor.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_CastleHeartConnection_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_CreatedTime_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_CreatedTime_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The DismantleDestroyData pair belongs to the component whose only managed field is the
    /// one-byte flag at 37.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_DismantleDestroyData_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_DyeableCastleObject_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_DyeableCastleObject_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The EditableTileModel pair belongs to the component with five managed fields, 39 to 54.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_EditableTileModel_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Health's pair covers the component with the most managed fields, five of them spanning 55 to
    /// 75.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_Health_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedFields_Health_Count,
                (void*)(&result));
            return result;
        } 
    }

    public static unsafe int FrameChangedFields_Interactable_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_Interactable_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_Interactable_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_Interactable_Count,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The StaticTransformCompatible pair belongs to the five managed fields at 78 to 95.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// TileModel is the last Start/Count pair. Its component's only managed field is the last field
    /// of the struct.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_TileModel_Start,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedFields_TileModel_Count,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the first of the component-level index properties, each reading one native int named
    /// FrameChangedIndex_ plus the component name.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_CastleHeartConnection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_CreatedTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_DyeableCastleObject
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Interactable,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_TileModel,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This index belongs to a buffer rather than a component. It has no Start/Count, offset or
    /// size property alongside it.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the second buffer index, the last component-level entry before the field-level ones.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the first field-level index, named after the instance field BuffableFlagState_Value.
    /// Every later field-level index maps to its instance field by the same naming.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This index belongs to the NetworkId field at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This index belongs to the unaligned double at offset 29.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This index belongs to the NetworkId at offset 40. It is the only EditableTileModel field
    /// wider than one byte.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the first of five Health field indices, following the alphabetical order of the
    /// Health fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Health_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the first of three NonStaticTransform indices. Their property names repeat both name
    /// segments, as the native names do.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the last field-level index, for the field at offset 96.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This begins the offset/size properties. For each component, a StartOffset getter is followed
    /// by its Size getter, and each reads its own native int.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The size is read independently of the start offset. Nothing here checks that the two are
    /// consistent.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_CastleHeartConnection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_CastleHeartConnection
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_CastleRebuildPhaseState
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_CreatedTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_CreatedTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_DismantleDestroyData
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_DyeableCastleObject
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_DyeableCastleObject
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_EditableTileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_EditableTileModel,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Health's managed fields start at byte 55 of this struct. The native value read here is
    /// returned as is and is not compared with that offset.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_Health,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Managed Health fields span 21 bytes, 55 to 75. As with the offset, the native size is only
    /// read, not checked against them.
    /// </summary>
    public static unsafe int ComponentDataSize_Health
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_Health,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_Interactable,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_StaticTransformCompatible
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// These are the offset and size for TileModel, whose managed field is last and has no
    /// following offset to bound its width.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj
                    .NativeFieldInfoPtr_ComponentDataStartOffset_TileModel,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_ComponentDataSize_TileModel,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the first CompBit property. Unlike every getter above, it returns a 64-bit ulong.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
        get
        {
            // The local is eight bytes to match the ulong return. The int-returning getters use
            // four-byte locals for the same reason.
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_BuffableFlagState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_CastleHeartConnection
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleHeartConnection,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_CastleRebuildPhaseState
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_CreatedTime
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CreatedTime,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_DismantleDestroyData
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_DismantleDestroyData,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_DyeableCastleObject
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_DyeableCastleObject,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_EditableTileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_EditableTileModel,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This reads the Health component's 64-bit value, one of twelve component CompBits.
    /// </summary>
    public static unsafe ulong CompBit_Health
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_Health, (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_Interactable
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_Interactable,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_InteractedUpon
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_InteractedUpon,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_StaticTransformCompatible
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_StaticTransformCompatible,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_TileModel,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This buffer CompBit mirrors the buffer-level FrameChangedIndex property, sharing its
    /// CastleBuilding name.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// This is the last static property, for the attach-to-parents buffer.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(
                Snapshot_acjgbcbcggj.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The native method handle for SerializeSnapshot, set by token in the static constructor.
    /// Going by its name, the parameters are NetBufferOut by reference, a
    /// SnapshotFrameChangedBuffer pointer, SerializeEntityParams by reference, and a BufferLookup
    /// by reference for each castle-building buffer type.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

    /// <summary>
    /// The native method handle for DeserializeSnapshot, also set by token. Going by its name, the
    /// parameters are NetBufferIn, DeserializeEntityParams and a BitField64, all by reference,
    /// followed by a DynamicBuffer for each castle-building buffer type.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
}
