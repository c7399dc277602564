/*
 * Places the values of one networked entity snapshot at fixed byte offsets and exposes the type's
 * static layout tables as read-only properties. The static constructor first resolves the native
 * class and runs its class initializer. It then looks up one handle for each instance and static
 * field by name, and two method handles by token. Each static property passes its handle to the
 * IL2CPP runtime and copies the current native value out, so the constructor must finish before
 * any property is read; C# guarantees this by running it before the first static member access.
 * The instance fields use none of these handles and are plain memory at the offsets given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// With LayoutKind.Explicit, each field is placed at exactly the byte its FieldOffset names, so the
/// numbers below fix the layout byte for byte. The offsets run end to end with no alignment gaps:
/// doubles sit at 30 and 170, neither a multiple of 8. Moving, resizing or inserting a field shifts
/// every byte after it. Any change must therefore keep each offset equal to the previous offset
/// plus the previous field's width, or two fields will share bytes without any error at compile
/// time.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acfkibfekbf
{
    /// <summary>
    /// There are handles for the 33 instance fields, from PrefabGuid through
    /// TileModel_DisabledTileTypes. Each is filled once in the static constructor by looking up the
    /// native field whose name matches the string passed there. They are static, so one set exists
    /// for the type and not one per snapshot value. The instance fields themselves are read and
    /// written straight from memory at their FieldOffset and never go through these handles, so
    /// copying or creating a snapshot value needs none of them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
    private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_Health_IsDead;
    private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;
    private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;
    private static readonly nint NativeFieldInfoPtr_Health_Value;
    private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_NameableInteractable_Name;
    private static readonly nint NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid;
    private static readonly nint NativeFieldInfoPtr_Refinementstation_InputInventoryEntity;
    private static readonly nint NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity;
    private static readonly nint NativeFieldInfoPtr_Refinementstation_RefiningStartTime;
    private static readonly nint NativeFieldInfoPtr_Refinementstation_Status;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_StationServants_Servants;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// This is the handle for the native static that the CodeGen_EstimatedSnapshotSize property
    /// reads. From here through the CompBit group, each NativeFieldInfoPtr names a static of the
    /// native class rather than a per-value field. Each has exactly one property that reads it,
    /// named like the handle without the NativeFieldInfoPtr_ prefix. There are 130 such static
    /// handles and 130 matching properties, so adding a static means adding both a handle, a
    /// property and a lookup in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// These handles cover two top-level counts, whose native values are only known at run time.
    /// For comparison while maintaining the lists below: they name 18 component-level
    /// FrameChangedIndex statics (15 components plus 3 buffers) and 31 field-level ones. Code that
    /// sizes arrays or loops should read the counts through the properties instead of relying on
    /// the numbers in this comment.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// There is one Start handle and one Count handle per component, 15 pairs and 30 handles in
    /// all. They follow the same component order used by the instance fields, from
    /// BuffableFlagState to TileModel. The three buffer types get no Start/Count pair; they appear
    /// only as a component-level FrameChangedIndex and a CompBit entry. Keeping this order in step
    /// with the other groups makes it easy to check that no component is missing from one list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    /// <summary>
    /// Health is one of four components with five instance fields each, the others being
    /// EditableTileModel, Refinementstation and StaticTransformCompatible. The remaining eleven
    /// components have one field each, which gives 4 × 5 + 11 = 31 instance fields after PrefabGuid
    /// and SnapshotType. The 31 field-level index handles further down match them one for one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// These are the component-level index handles: the 15 components in their usual order, then
    /// the 3 dynamic buffer types, 18 in total. Unlike the field-level handles below, these name a
    /// component as a whole, so one entry stands for all five Health fields, for example.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Refinementstation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// The three buffer entries use the buffer type's name alone. The same three buffer types
    /// appear in the serialize method's name as BufferLookup parameters and in the deserialize
    /// method's name as DynamicBuffer parameters. Adding a fourth buffer would therefore touch this
    /// list, the CompBit list and both method signatures together.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer;
    /// <summary>
    /// These are the field-level index handles, one per instance field, each named as
    /// FrameChangedIndex_ plus the field name. Their order follows the instance field order
    /// exactly: BuffableFlagState_Value comes first and TileModel_DisabledTileTypes last, 31
    /// entries. A new instance field should come with a native static of the matching name, or its
    /// lookup string in the static constructor will not resolve.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_RefiningStartTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize handles alternate, start first, one pair per
    /// component: 15 pairs, 30 handles. The buffers have none. The FieldOffset values below show
    /// how far each component's fields stretch. Health, for example, runs from 55 (IsDead) up to
    /// 76, where Interactable_Disabled begins, a span of 21 bytes. A reader can set those numbers
    /// against the native values at run time after any layout change.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Refinementstation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// CompBit handles point at statics that the getters read as 64-bit ulong values: one per
    /// component and one per buffer, 18 in all. The deserialize method's name lists a BitField64 by
    /// reference, which is a 64-bit field from Unity.Collections. Code that combines CompBit values
    /// with such a field should keep them as ulong throughout, since narrowing to int would drop
    /// the upper 32 bits.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleWorkstation;
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;
    private static readonly nint NativeFieldInfoPtr_CompBit_Refinementstation;
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    /// <summary>
    /// The three buffer entries close the CompBit list after the 15 component entries. This matches
    /// the order of the component-level FrameChangedIndex handles name for name, so the two
    /// 18-entry lists can be read side by side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer;
    /// <summary>
    /// This is the handle to the native SerializeSnapshot method, resolved by metadata token in the
    /// static constructor. Following the Il2CppInterop naming scheme, the field name spells out the
    /// signature. The method is public and returns void. It takes a NetBufferOut by reference, a
    /// pointer to a SnapshotFrameChangedBuffer, and SerializeEntityParams by reference. It then
    /// takes three BufferLookup arguments by reference, one per snapshot buffer type. The trailing
    /// 0 is the overload index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_0;
    /// <summary>
    /// This is the handle to the native DeserializeSnapshot method, also resolved by token. Its
    /// name lists a NetBufferIn, DeserializeEntityParams and a BitField64, all by reference,
    /// followed by three DynamicBuffer arguments passed by value, one per buffer type. The
    /// serialize side therefore reaches buffers through lookups, while the deserialize side is
    /// handed the buffers themselves.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0;

    /// <summary>
    /// The first eight bytes hold the prefab identifier and the snapshot type. Neither has an entry
    /// in any of the per-component tables above, so no CompBit, FrameChangedIndex or
    /// ComponentDataStartOffset refers to them. PrefabGuid has the 4 bytes, 0 to 3, before
    /// SnapshotType begins.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// SnapshotType covers offsets 4 through 7, since BuffableFlagState_Value starts at 8. A type
    /// wider than 4 bytes here would overlap the first component field without any compile-time
    /// error.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// This is the first component field. The next field starts at 16, so ModifiableLong has 8
    /// bytes, 8 through 15. Explicit layout does not stop overlaps, so a change to this type must
    /// keep its width at 8 or move every later offset.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// NetworkId values take 12 bytes, so 16 + 12 = 28 gives the offset of
    /// CastleRebuildPhaseState_State. The same 12-byte step recurs for the three other NetworkId
    /// fields, at 40, 146 and 158.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    // Size: 12
    [FieldOffset(28)]
    public PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// PhaseState at 28 and WorkstationLevel at 29 each get one byte, since each next field begins
    /// one byte later. Both must stay 1 byte wide to keep CreatedTime_CreateTime at 30.
    /// </summary>
    [FieldOffset(29)]
    public WorkstationLevel CastleWorkstation_WorkstationLevel;
    /// <summary>
    /// CreatedTime_CreateTime is a double starting at offset 30, so it fills bytes 30 through 37
    /// and the dismantle flag takes 38. Because 30 is not a multiple of 8, any code that reads this
    /// field through a raw pointer into the struct's bytes is reading an 8-byte value at an address
    /// 30 bytes past the struct's start.
    /// </summary>
    [FieldOffset(30)]
    public double CreatedTime_CreateTime;
    /// <summary>
    /// Two one-byte bools sit back to back at 38 and 39. The first is the only field of
    /// DismantleDestroyData; the second opens the EditableTileModel group.
    /// </summary>
    [FieldOffset(38)]
    public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// EditableTileModel's five fields run from 39 to 54: CanRepair (1 byte), CurrentEditor (12
    /// bytes, 40 to 51), then three flags at 52, 53 and 54. That is 16 bytes in all, and the group
    /// ends where Health_IsDead begins at 55.
    /// </summary>
    [FieldOffset(39)]
    public bool EditableTileModel_CanRepair;
    [FieldOffset(40)]
    public NetworkId EditableTileModel_CurrentEditor;
    // Size: 12
    [FieldOffset(52)]
    public bool EditableTileModel_IsDismantling;
    [FieldOffset(53)]
    public bool EditableTileModel_IsEdited;
    [FieldOffset(54)]
    public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// Health_IsDead opens the Health group and is the last single byte before the 4-byte MaxHealth
    /// at 56. Health's five fields occupy 55 through 75, and the group has five matching
    /// field-level index handles.
    /// </summary>
    [FieldOffset(55)]
    public bool Health_IsDead;
    /// <summary>
    /// Health_MaxHealth and Health_MaxRecoveryHealth have different types: a ModifiableFloat at 56
    /// and a plain float at 60. Each is given 4 bytes, since the following field begins 4 bytes
    /// later.
    /// </summary>
    [FieldOffset(56)]
    public ModifiableFloat Health_MaxHealth;
    [FieldOffset(60)]
    public float Health_MaxRecoveryHealth;
    /// <summary>
    /// TimeOfDeath is a double at 64, the only double in this struct at a multiple of 8. It fills
    /// 64 through 71, and Health_Value follows at 72.
    /// </summary>
    [FieldOffset(64)]
    public double Health_TimeOfDeath;
    /// <summary>
    /// Health_Value, covering 72 to 75, is the Health group's last field. Adding a Health field
    /// here would mean moving every offset from Interactable_Disabled onward.
    /// </summary>
    [FieldOffset(72)]
    public float Health_Value;
    /// <summary>
    /// Interactable_Disabled at 76 and InteractedUpon_Interacting at 77 are one-byte flags. Each is
    /// the only field of its component, so each of those components contributes one entry to the
    /// field-level index list and a single FrameChangedIndex entry at component level.
    /// </summary>
    [FieldOffset(76)]
    public bool Interactable_Disabled;
    [FieldOffset(77)]
    public bool InteractedUpon_Interacting;
    /// <summary>
    /// FixedString64Bytes takes 64 bytes, 78 through 141, and is the largest single field here. It
    /// keeps its length inside those same 64 bytes, so a name's usable UTF-8 byte length is less
    /// than 64. Text that is too long does not fit in this field.
    /// </summary>
    [FieldOffset(78)]
    public FixedString64Bytes NameableInteractable_Name;
    /// <summary>
    /// Refinementstation's five fields span 142 to 181, 40 bytes in all. They are a 4-byte recipe
    /// identifier, two 12-byte NetworkIds at 146 and 158, a double at 170, and a 4-byte status at
    /// 178.
    /// </summary>
    [FieldOffset(142)]
    public PrefabGUID Refinementstation_CurrentRecipeGuid;
    /// <summary>
    /// The input and output inventories are stored as NetworkId values, 12 bytes each: 146 + 12 =
    /// 158 for the output field, and 158 + 12 = 170 for the start time.
    /// </summary>
    [FieldOffset(146)]
    public NetworkId Refinementstation_InputInventoryEntity;
    [FieldOffset(158)]
    public NetworkId Refinementstation_OutputInventoryEntity;
    /// <summary>
    /// RefiningStartTime is the second double not placed at a multiple of 8: 170 divided by 8
    /// leaves 2. It covers 170 through 177.
    /// </summary>
    [FieldOffset(170)]
    public double Refinementstation_RefiningStartTime;
    /// <summary>
    /// RefinementStatus is given 4 bytes, 178 to 181, before the StaticTransformCompatible group
    /// starts at 182.
    /// </summary>
    [FieldOffset(178)]
    public RefinementStatus Refinementstation_Status;
    /// <summary>
    /// StaticTransformCompatible's five fields take 18 bytes, 182 to 199. They are a 4-byte height,
    /// an 8-byte float2 position, a 1-byte rotation, a 4-byte StaticTransformIndex and a 1-byte
    /// bool.
    /// </summary>
    [FieldOffset(182)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// A float2 is two 4-byte floats, x then y, so Pos covers 186 to 193 and the rotation byte
    /// follows at 194.
    /// </summary>
    [FieldOffset(186)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// TileRotation is written with its full namespace here. It gets a single byte, 194, before
    /// StaticTransform begins at 195.
    /// </summary>
    [FieldOffset(194)]
    public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// StaticTransformIndex covers 195 to 198. The static and the non-static transform values
    /// occupy separate bytes, so each snapshot value has room for both sets, whatever
    /// UseStaticTransform holds.
    /// </summary>
    [FieldOffset(195)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// UseStaticTransform, at 199, is the last byte of its group. StationServants_Servants starts
    /// at 200.
    /// </summary>
    [FieldOffset(199)]
    public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// ServantType takes 4 bytes, 200 to 203, and is the only field of StationServants.
    /// </summary>
    [FieldOffset(200)]
    public ServantType StationServants_Servants;
    /// <summary>
    /// TileModel_DisabledTileTypes is the last declared field and starts at 204. The struct's total
    /// size is whatever the runtime computes from the widest reach of its fields, so read it from
    /// the type itself rather than assuming a fixed number.
    /// </summary>
    [FieldOffset(204)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Every getter in this block declares a local of the expected type and passes the local's
    /// address to il2cpp_field_static_get_value. That call copies the static's current bytes into
    /// the local, and the getter returns the copy. Nothing is cached, so each access calls into the
    /// runtime and sees the latest native value. The local's type must match the native field's
    /// width, 4 bytes for int here, because the runtime writes that many bytes to the address it is
    /// given.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value); return value; } }
    /// <summary>
    /// FrameChanged_IndexCount and FrameChanged_ComponentCount are read like every other int
    /// static. This code shows only that they are 4-byte values, not what they hold. Callers that
    /// need a count repeatedly should read it once and keep it, since each read calls into the
    /// runtime.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value); return value; } }
    public static unsafe int FrameChanged_ComponentCount { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value); return value; } }
    /// <summary>
    /// Start and Count getters come in component order, two per component. The reads are
    /// independent, so a caller that needs both for a component should fetch each once and reuse
    /// the results rather than calling the getters inside a loop.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_BuffableFlagState_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_CastleWorkstation_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_CastleWorkstation_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_CreatedTime_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_CreatedTime_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_EditableTileModel_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_EditableTileModel_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_Health_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_Health_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_Interactable_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_Interactable_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_InteractedUpon_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_InteractedUpon_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_NameableInteractable_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_NameableInteractable_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_Refinementstation_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_Refinementstation_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_StationServants_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_StationServants_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value); return value; } }
    public static unsafe int FrameChangedFields_TileModel_Start { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value); return value; } }
    public static unsafe int FrameChangedFields_TileModel_Count { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value); return value; } }
    /// <summary>
    /// The component-level index getters return int, like every getter outside the CompBit group.
    /// The native statics must therefore be 4-byte values, so that the copy fills the local
    /// exactly.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleHeartConnection { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleWorkstation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value); return value; } }
    public static unsafe int FrameChangedIndex_CreatedTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value); return value; } }
    public static unsafe int FrameChangedIndex_DismantleDestroyData { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value); return value; } }
    public static unsafe int FrameChangedIndex_EditableTileModel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value); return value; } }
    public static unsafe int FrameChangedIndex_Interactable { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value); return value; } }
    public static unsafe int FrameChangedIndex_InteractedUpon { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value); return value; } }
    public static unsafe int FrameChangedIndex_NameableInteractable { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &value); return value; } }
    public static unsafe int FrameChangedIndex_Refinementstation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation, &value); return value; } }
    public static unsafe int FrameChangedIndex_StaticTransformCompatible { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value); return value; } }
    public static unsafe int FrameChangedIndex_StationServants { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value); return value; } }
    public static unsafe int FrameChangedIndex_TileModel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value); return value; } }
    /// <summary>
    /// The buffer types appear only in these three index getters and the last three CompBit
    /// getters. No field-level, Start/Count or offset/size getter names them.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value); return value; } }
    public static unsafe int FrameChangedIndex_RefinementstationRecipesBuffer { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer, &value); return value; } }
    /// <summary>
    /// These are the field-level getters, one per instance field, in the same order as the fields.
    /// FrameChangedIndex_BuffableFlagState_Value pairs with BuffableFlagState_Value at offset 8,
    /// and so on down to TileModel_DisabledTileTypes at 204.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value); return value; } }
    public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value); return value; } }
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value); return value; } }
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value); return value; } }
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value); return value; } }
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value); return value; } }
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value); return value; } }
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value); return value; } }
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_IsDead { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_MaxHealth { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value); return value; } }
    public static unsafe int FrameChangedIndex_Health_Value { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value); return value; } }
    public static unsafe int FrameChangedIndex_Interactable_Disabled { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value); return value; } }
    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value); return value; } }
    public static unsafe int FrameChangedIndex_NameableInteractable_Name { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &value); return value; } }
    public static unsafe int FrameChangedIndex_Refinementstation_CurrentRecipeGuid { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid, &value); return value; } }
    public static unsafe int FrameChangedIndex_Refinementstation_InputInventoryEntity { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity, &value); return value; } }
    public static unsafe int FrameChangedIndex_Refinementstation_OutputInventoryEntity { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity, &value); return value; } }
    public static unsafe int FrameChangedIndex_Refinementstation_RefiningStartTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_RefiningStartTime, &value); return value; } }
    public static unsafe int FrameChangedIndex_Refinementstation_Status { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status, &value); return value; } }
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value); return value; } }
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value); return value; } }
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value); return value; } }
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value); return value; } }
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value); return value; } }
    public static unsafe int FrameChangedIndex_StationServants_Servants { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value); return value; } }
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value); return value; } }
    /// <summary>
    /// Offset and size getters alternate, start first, for each of the 15 components. The instance
    /// fields let a reader check them by hand. StaticTransformCompatible's fields, for example, run
    /// from 182 up to 200, an 18-byte span.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value); return value; } }
    public static unsafe int ComponentDataSize_BuffableFlagState { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value); return value; } }
    public static unsafe int ComponentDataSize_CastleHeartConnection { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value); return value; } }
    public static unsafe int ComponentDataSize_CastleRebuildPhaseState { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_CastleWorkstation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value); return value; } }
    public static unsafe int ComponentDataSize_CastleWorkstation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_CreatedTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value); return value; } }
    public static unsafe int ComponentDataSize_CreatedTime { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value); return value; } }
    public static unsafe int ComponentDataSize_DismantleDestroyData { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_EditableTileModel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value); return value; } }
    public static unsafe int ComponentDataSize_EditableTileModel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value); return value; } }
    /// <summary>
    /// For Health the field offsets give a span from 55 up to 76, 21 bytes. For EditableTileModel,
    /// listed just above, it is 39 up to 55, 16 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value); return value; } }
    public static unsafe int ComponentDataSize_Health { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_Interactable { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value); return value; } }
    public static unsafe int ComponentDataSize_Interactable { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_InteractedUpon { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value); return value; } }
    public static unsafe int ComponentDataSize_InteractedUpon { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_NameableInteractable { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &value); return value; } }
    public static unsafe int ComponentDataSize_NameableInteractable { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_Refinementstation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation, &value); return value; } }
    public static unsafe int ComponentDataSize_Refinementstation { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Refinementstation, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value); return value; } }
    public static unsafe int ComponentDataSize_StaticTransformCompatible { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_StationServants { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value); return value; } }
    public static unsafe int ComponentDataSize_StationServants { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value); return value; } }
    public static unsafe int ComponentDataStartOffset_TileModel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value); return value; } }
    public static unsafe int ComponentDataSize_TileModel { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value); return value; } }
    /// <summary>
    /// CompBit getters declare an 8-byte ulong local because these statics are read as 64-bit
    /// values. An int local would give the runtime only 4 bytes to write into.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value); return value; } }
    public static unsafe ulong CompBit_CastleHeartConnection { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value); return value; } }
    public static unsafe ulong CompBit_CastleRebuildPhaseState { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value); return value; } }
    public static unsafe ulong CompBit_CastleWorkstation { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &value); return value; } }
    public static unsafe ulong CompBit_CreatedTime { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value); return value; } }
    public static unsafe ulong CompBit_DismantleDestroyData { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value); return value; } }
    public static unsafe ulong CompBit_EditableTileModel { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value); return value; } }
    public static unsafe ulong CompBit_Health { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value); return value; } }
    public static unsafe ulong CompBit_Interactable { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value); return value; } }
    public static unsafe ulong CompBit_InteractedUpon { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value); return value; } }
    public static unsafe ulong CompBit_NameableInteractable { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &value); return value; } }
    public static unsafe ulong CompBit_Refinementstation { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Refinementstation, &value); return value; } }
    public static unsafe ulong CompBit_StaticTransformCompatible { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value); return value; } }
    public static unsafe ulong CompBit_StationServants { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &value); return value; } }
    public static unsafe ulong CompBit_TileModel { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value); return value; } }
    /// <summary>
    /// The three buffer CompBit getters come last. With the 15 above they make 18, matching the 18
    /// component-level FrameChangedIndex getters name for name.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value); return value; } }
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value); return value; } }
    /// <summary>
    /// This is the last static getter. Its handle is the final field handle assigned in the static
    /// constructor, just before the two method handles.
    /// </summary>
    public static unsafe ulong CompBit_RefinementstationRecipesBuffer { get { ulong value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer, &value); return value; } }

    /// <summary>
    /// The static constructor runs once, before the first use of any static member, as C#
    /// guarantees. Every handle above stays zero until it finishes. Its order matters: the class
    /// pointer must be stored first, because each later GetIl2CppField and GetIl2CppMethodByToken
    /// call reads it back from Il2CppClassPointerStore.
    /// </summary>
    static Snapshot_acfkibfekbf()
    {
        // GetIl2CppClass finds the native class by assembly file name, namespace and type name.
        // The chained assignment stores the pointer in Il2CppClassPointerStore for this struct,
        // where the lookups below read it, and also keeps a local copy for the class-init call on
        // the next line.
        IntPtr val = Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfkibfekbf");
        // il2cpp_runtime_class_init runs the native class's static initialization. This way the
        // statics that the getters copy from have been set before any getter can run, since all
        // getters depend on this constructor having completed first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(val);
        // Instance field handles are looked up by exact native field name. The runtime compares
        // this string, not the C# member name, so renaming a field on either side breaks the match
        // even if the code still compiles.
        NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "SnapshotType");
        // The instance field lookups run in declaration order, but each is independent of the
        // others. Their order among themselves does not matter; what matters is that they all come
        // after the class pointer has been stored.
        NativeFieldInfoPtr_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "BuffableFlagState_Value");
        NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
        NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CreatedTime_CreateTime");
        NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "EditableTileModel_CanRepair");
        NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "EditableTileModel_IsEdited");
        NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Health_IsDead");
        NativeFieldInfoPtr_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Health_MaxHealth");
        NativeFieldInfoPtr_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Health_TimeOfDeath");
        NativeFieldInfoPtr_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Health_Value");
        NativeFieldInfoPtr_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_NameableInteractable_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "NameableInteractable_Name");
        NativeFieldInfoPtr_Refinementstation_CurrentRecipeGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Refinementstation_CurrentRecipeGuid");
        NativeFieldInfoPtr_Refinementstation_InputInventoryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Refinementstation_InputInventoryEntity");
        NativeFieldInfoPtr_Refinementstation_OutputInventoryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Refinementstation_OutputInventoryEntity");
        NativeFieldInfoPtr_Refinementstation_RefiningStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Refinementstation_RefiningStartTime");
        NativeFieldInfoPtr_Refinementstation_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "Refinementstation_Status");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_StationServants_Servants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "StationServants_Servants");
        // This is the last instance field handle. From the next line on, the lookups target
        // statics that the getters read.
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "TileModel_DisabledTileTypes");
        // CodeGen_EstimatedSnapshotSize is the first static to be resolved. The constructor only
        // fetches handles and reads no static values, so no getter's result depends on the order
        // of these lookups.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChanged_ComponentCount");
        // The Start/Count lookups run two per component in component order, 30 in all. They fill
        // the 30 handle fields declared for this group.
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
        NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
        NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
        NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
        NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Health_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_Health_Start");
        NativeFieldInfoPtr_FrameChangedFields_Health_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_Health_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
        NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
        NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_Refinementstation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Refinementstation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_Refinementstation_Count");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
        NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
        NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
        NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        // The component-level index lookups cover the 15 components first, then the 3 buffer types
        // from the next group of strings.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
        NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Health");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
        NativeFieldInfoPtr_FrameChangedIndex_Refinementstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Refinementstation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
        NativeFieldInfoPtr_FrameChangedIndex_StationServants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StationServants");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
        NativeFieldInfoPtr_FrameChangedIndex_RefinementstationRecipesBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_RefinementstationRecipesBuffer");
        // 31 field-level index lookups follow. Each string is FrameChangedIndex_ plus an instance
        // field name, in instance field order.
        NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
        NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
        NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
        NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
        NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
        NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
        NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
        NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
        NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
        NativeFieldInfoPtr_FrameChangedIndex_Health_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Health_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
        NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_CurrentRecipeGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Refinementstation_CurrentRecipeGuid");
        NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_InputInventoryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Refinementstation_InputInventoryEntity");
        NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_OutputInventoryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Refinementstation_OutputInventoryEntity");
        NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_RefiningStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Refinementstation_RefiningStartTime");
        NativeFieldInfoPtr_FrameChangedIndex_Refinementstation_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_Refinementstation_Status");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
        NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        // The offset and size lookups alternate per component, start first, as in the handle
        // declarations, for 30 lookups.
        NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
        NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
        NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
        NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
        NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_CreatedTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
        NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_Health");
        NativeFieldInfoPtr_ComponentDataSize_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_Health");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
        NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
        NativeFieldInfoPtr_ComponentDataStartOffset_Refinementstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_Refinementstation");
        NativeFieldInfoPtr_ComponentDataSize_Refinementstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_Refinementstation");
        NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
        NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
        NativeFieldInfoPtr_ComponentDataSize_StationServants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_StationServants");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "ComponentDataSize_TileModel");
        // The CompBit lookups cover the 15 components; the three buffer CompBit lookups follow,
        // bringing the total to 18.
        NativeFieldInfoPtr_CompBit_BuffableFlagState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_BuffableFlagState");
        NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_CastleHeartConnection");
        NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
        NativeFieldInfoPtr_CompBit_CastleWorkstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_CastleWorkstation");
        NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_CreatedTime");
        NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_DismantleDestroyData");
        NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_EditableTileModel");
        NativeFieldInfoPtr_CompBit_Health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_Health");
        NativeFieldInfoPtr_CompBit_Interactable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_NameableInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_NameableInteractable");
        NativeFieldInfoPtr_CompBit_Refinementstation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_Refinementstation");
        NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_StaticTransformCompatible");
        NativeFieldInfoPtr_CompBit_StationServants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_StationServants");
        NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_TileModel");
        // The buffer CompBit lookups close the field lookups. After this line, only the two method
        // handles remain to be set.
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
        NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
        NativeFieldInfoPtr_CompBit_RefinementstationRecipesBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, "CompBit_RefinementstationRecipesBuffer");
        // Methods are found with GetIl2CppMethodByToken rather than by name. The numeric argument
        // must therefore be the metadata token of SerializeSnapshot in the loaded native assembly,
        // and the handle is only as correct as that number.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_RefinementstationRecipesBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, 100664503);
        // DeserializeSnapshot's token is resolved the same way. This is the constructor's last
        // step, after which every handle in the struct is set.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_RefinementstationRecipesBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acfkibfekbf>.NativeClassPtr, 100664504);
    }
}
