/*
 * Mirrors one native snapshot struct from ProjectM.GeneratedNetCode.dll so managed code can hold
 * its per-entity data and read its shared layout values from the IL2CPP runtime. The instance
 * fields overlay native bytes at fixed offsets and are grouped by component prefix, such as
 * Bonfire, Health and StaticTransformCompatible. The static properties copy native static ints and
 * 64-bit values out of the runtime on every call. The static constructor must run first: it
 * resolves and initialises the native class, looks up one field handle per name, then resolves two
 * method handles by token. Every property depends on those handles, and no property writes
 * anything back to the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Shared;
using ProjectM.Tiles;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using Stunlock.Core;
using Stunlock.Network;

#nullable enable
namespace ProjectM.Network {
  /// <summary>
  /// Explicit layout pins each instance field to the byte offset in its FieldOffset attribute, and
  /// no alignment padding is inserted. Several fields start at odd offsets such as 9 and 13, so the
  /// managed view only matches native memory while every offset and field type stays exactly as
  /// written. Later offsets never move, so widening one field's type makes it overlap the field
  /// that follows.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Snapshot_agdfgedcb
  {
    /// <summary>
    /// One native field handle for each of the 30 instance fields, declared in the same order as
    /// those fields. Each is looked up in the static constructor by the exact field name string.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_Bonfire_IsActive;
    private static readonly nint NativeFieldInfoPtr_Bonfire_Strength;
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_BurnContainer_Enabled;
    private static readonly nint NativeFieldInfoPtr_BurnContainer_Progress;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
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
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Handle behind the CodeGen_EstimatedSnapshotSize property, the only estimate value read here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Handles for the two static counts exposed as FrameChanged_IndexCount and
    /// FrameChanged_ComponentCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handle pairs, one pair for each of the 14 components that own instance
    /// fields. The three buffer types get no pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Bonfire_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Bonfire_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Component-level index handles: first the 14 field-owning components, then the three buffer
    /// types.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Bonfire;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BurnContainer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// The three buffer types start here; they have component-level indices and CompBit values but
    /// no instance fields in this struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
    /// <summary>
    /// Field-level index handles, one for each of the 28 instance fields after PrefabGuid and
    /// SnapshotType. Each is named with the component prefix followed by the field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Bonfire_IsActive;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Bonfire_Strength;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Enabled;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Progress;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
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
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// Offset and size handles that alternate StartOffset then Size, covering only the 14
    /// field-owning components.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Bonfire;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Bonfire;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BurnContainer;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BurnContainer;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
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
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// Handles for the CompBit values, covering all 17 components and buffers. Their properties
    /// read 64-bit unsigned values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Bonfire;
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_CompBit_BurnContainer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_CompBit_NameableInteractable;
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    /// <summary>
    /// The last three CompBit handles belong to the buffer types, which have no StartOffset or Size
    /// handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
    /// <summary>
    /// Native method handle resolved by metadata token. Its name records the SerializeSnapshot
    /// signature: a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
    /// SerializeEntityParams by reference, and one BufferLookup by reference for each of the three
    /// buffer types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;
    /// <summary>
    /// Method handle for DeserializeSnapshot, also resolved by token. Per its name it takes a
    /// NetBufferIn, DeserializeEntityParams and a BitField64 by reference, then three DynamicBuffer
    /// arguments by value, one per buffer type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

    /// <summary>
    /// Occupies bytes 0 to 3. SnapshotType starts at 4, so PrefabGUID must fit in 4 bytes or it
    /// would overlap that field.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Bytes 4 to 7, the last field before the component data. Every component-prefixed field
    /// begins at offset 8 or later.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// First Bonfire field, a one-byte Boolean at 8. Bonfire_Strength follows immediately at 9 with
    /// no alignment gap.
    /// </summary>
    [FieldOffset(8)]
    public Boolean Bonfire_IsActive;
    /// <summary>
    /// A 4-byte float at the unaligned offset 9. The two Bonfire fields together cover bytes 8 to
    /// 12, five bytes.
    /// </summary>
    [FieldOffset(9)]
    public Single Bonfire_Strength;
    /// <summary>
    /// Bytes 13 to 20, an 8-byte span that ends right before BurnContainer_Enabled at 21. It is the
    /// only field of BuffableFlagState.
    /// </summary>
    [FieldOffset(13)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// One-byte flag at 21. BurnContainer's two fields cover bytes 21 to 25.
    /// </summary>
    [FieldOffset(21)]
    public Boolean BurnContainer_Enabled;
    /// <summary>
    /// A 4-byte float at 22 to 25; the castle heart id begins directly after it at 26.
    /// </summary>
    [FieldOffset(22)]
    public Single BurnContainer_Progress;
    /// <summary>
    /// NetworkId gets the 12 bytes from 26 to 37. A wider NetworkId would overlap
    /// CastleRebuildPhaseState_State at 38.
    /// </summary>
    [FieldOffset(26)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// Gets a single byte at 38 because CreatedTime_CreateTime starts at 39, so PhaseState must be
    /// one byte wide in this layout.
    /// </summary>
    [FieldOffset(38)]
    public PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// An 8-byte double at 39 to 46, the only CreatedTime field.
    /// </summary>
    [FieldOffset(39)]
    public Double CreatedTime_CreateTime;
    /// <summary>
    /// Single byte at 47. EditableTileModel's five fields follow from 48 to 63, 16 bytes in all.
    /// </summary>
    [FieldOffset(47)]
    public Boolean DismantleDestroyData_WasDismantled;
    /// <summary>
    /// First EditableTileModel flag, at 48; CurrentEditor follows at 49.
    /// </summary>
    [FieldOffset(48)]
    public Boolean EditableTileModel_CanRepair;
    /// <summary>
    /// The second NetworkId in the struct, taking 12 bytes from 49 to 60, the same width as
    /// CastleHeartConnection_CastleHeartEntity.
    /// </summary>
    [FieldOffset(49)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// The last three EditableTileModel flags sit in the consecutive bytes 61, 62 and 63.
    /// </summary>
    [FieldOffset(61)]
    public Boolean EditableTileModel_IsDismantling;
    /// <summary>
    /// The middle one of those three consecutive EditableTileModel flags, at 62.
    /// </summary>
    [FieldOffset(62)]
    public Boolean EditableTileModel_IsEdited;
    /// <summary>
    /// Byte 63 closes EditableTileModel, and Health begins at 64.
    /// </summary>
    [FieldOffset(63)]
    public Boolean EditableTileModel_IsRepairing;
    /// <summary>
    /// Health's five fields span bytes 64 to 84, 21 bytes in all: 1 + 4 + 4 + 8 + 4.
    /// </summary>
    [FieldOffset(64)]
    public Boolean Health_IsDead;
    /// <summary>
    /// Stored in the 4 bytes from 65 to 68, so ModifiableFloat must be no wider than that here.
    /// </summary>
    [FieldOffset(65)]
    public ModifiableFloat Health_MaxHealth;
    /// <summary>
    /// A plain float at 69 to 72, next to the modifiable maximum above it.
    /// </summary>
    [FieldOffset(69)]
    public Single Health_MaxRecoveryHealth;
    /// <summary>
    /// A double at 73 to 80. With CreatedTime_CreateTime, it is one of the two 64-bit floating
    /// values in the snapshot.
    /// </summary>
    [FieldOffset(73)]
    public Double Health_TimeOfDeath;
    /// <summary>
    /// A float at 81 to 84, the last Health field.
    /// </summary>
    [FieldOffset(81)]
    public Single Health_Value;
    /// <summary>
    /// Single byte at 85, the only Interactable field.
    /// </summary>
    [FieldOffset(85)]
    public Boolean Interactable_Disabled;
    /// <summary>
    /// Single byte at 86, the only InteractedUpon field, placed directly before the name.
    /// </summary>
    [FieldOffset(86)]
    public Boolean InteractedUpon_Interacting;
    /// <summary>
    /// FixedString64Bytes takes the full 64 bytes from 87 to 150, which is why the next field
    /// starts at 151 (87 + 64).
    /// </summary>
    [FieldOffset(87)]
    public FixedString64Bytes NameableInteractable_Name;
    /// <summary>
    /// A float at 151 to 154, the first of StaticTransformCompatible's five fields, which span
    /// bytes 151 to 168, 18 bytes.
    /// </summary>
    [FieldOffset(151)]
    public Single StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// A float2 holds two floats, so it takes 8 bytes from 155 to 162.
    /// </summary>
    [FieldOffset(155)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// One byte at 163. StaticTransform begins at 164, so TileRotation must be a single byte in
    /// this layout.
    /// </summary>
    [FieldOffset(163)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// Four bytes from 164 to 167, directly after the one-byte rotation.
    /// </summary>
    [FieldOffset(164)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// Byte 168. The struct keeps storage for both the non-static transform fields and
    /// StaticTransform, whatever this flag holds.
    /// </summary>
    [FieldOffset(168)]
    public Boolean StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// Last field, at 169; nothing follows it in the layout, so its width comes only from TileType.
    /// </summary>
    [FieldOffset(169)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// C# runs this before the first use of any static member, so every property below can rely on
    /// its handle already being set.
    /// </summary>
    static Snapshot_agdfgedcb() {
      // Resolves the native class from the assembly file, namespace and type name, and stores it
      // in the shared per-type pointer store. Every later lookup reads the class from that store,
      // so this step must stay first.
      Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agdfgedcb");
      // Runs the native class initialiser before any handle is used, so the native static values
      // that the properties read have been set up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr);
      // Field handles are found by exact name, so each string must match the native field name or
      // the handle it fills will not point at that field.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "PrefabGuid");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "SnapshotType");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Bonfire_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Bonfire_IsActive");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Bonfire_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Bonfire_Strength");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "BuffableFlagState_Value");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_BurnContainer_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "BurnContainer_Enabled");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_BurnContainer_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "BurnContainer_Progress");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CastleRebuildPhaseState_State");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CreatedTime_CreateTime");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "EditableTileModel_CanRepair");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "EditableTileModel_CurrentEditor");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "EditableTileModel_IsDismantling");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "EditableTileModel_IsEdited");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "EditableTileModel_IsRepairing");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Health_IsDead");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Health_MaxHealth");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Health_MaxRecoveryHealth");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Health_TimeOfDeath");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Health_Value");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "Interactable_Disabled");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "InteractedUpon_Interacting");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "NameableInteractable_Name");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "TileModel_DisabledTileTypes");
      // From here the lookups target native static members that have no instance storage in this
      // struct; each one backs a static property further down.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
      // The two frame-changed counts are looked up next, before any per-component handle.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChanged_IndexCount");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChanged_ComponentCount");
      // Start and Count lookups for the 14 field-owning components, in the same component order as
      // the instance fields.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_Bonfire_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_Bonfire_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_BurnContainer_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_BurnContainer_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_Health_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_Health_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
      // Component-level index lookups, in the same component order as above.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Bonfire");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_BurnContainer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Health");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Interactable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_TileModel");
      // The three buffer types get index lookups here and CompBit lookups later, but no Start,
      // Count, offset or size lookups.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
      // Field-level index lookups, one for each instance field from Bonfire_IsActive through
      // TileModel_DisabledTileTypes.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Bonfire_IsActive");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Bonfire_Strength");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_BurnContainer_Enabled");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_BurnContainer_Progress");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Health_Value");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
      // Offset and size lookups, alternating StartOffset then Size for each component.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_Bonfire");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_Bonfire");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_BurnContainer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_BurnContainer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_CreatedTime");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_Health");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_Health");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_Interactable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "ComponentDataSize_TileModel");
      // CompBit lookups for all 17 components and buffers, in the same order as the
      // component-level indices.
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_Bonfire");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_BuffableFlagState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_BurnContainer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_CastleHeartConnection");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_CreatedTime");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_DismantleDestroyData");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_EditableTileModel");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_Health");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_Interactable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_InteractedUpon");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_NameableInteractable");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_StaticTransformCompatible");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_TileModel");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
      Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, "CompBit_InventoryInstanceElement");
      // Methods are looked up by metadata token rather than by name, so the token must match the
      // loaded assembly's method or the handle will resolve to the wrong method or to none.
      Snapshot_agdfgedcb.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, 100664685);
      // The deserialize handle is resolved the same way, with its own token.
      Snapshot_agdfgedcb.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agdfgedcb>.NativeClassPtr, 100664686);
    }

    /// <summary>
    /// Reads the native static int through its handle on every call, with no managed cache; a loop
    /// that needs the value should read it once into a local.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Copies a native static into a 4-byte local, so the native field must be 4 bytes wide or the
    /// copy would write past the local.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// A separate native read from FrameChanged_IndexCount; the two values are never checked
    /// against each other here.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Paired with FrameChangedFields_Bonfire_Count. Bonfire owns two instance fields, IsActive and
    /// Strength.
    /// </summary>
    public static unsafe int FrameChangedFields_Bonfire_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Read independently of the Bonfire Start value, so a caller that needs both makes two native
    /// calls.
    /// </summary>
    public static unsafe int FrameChangedFields_Bonfire_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// BuffableFlagState owns one instance field, the 8-byte BuffableFlagState_Value.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Has no setter, like every property in this struct, so the native value cannot be changed
    /// through it.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// BurnContainer owns two instance fields, Enabled and Progress.
    /// </summary>
    public static unsafe int FrameChangedFields_BurnContainer_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the BurnContainer pair, copied from native memory at the moment of the
    /// call.
    /// </summary>
    public static unsafe int FrameChangedFields_BurnContainer_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CastleHeartConnection owns a single NetworkId field.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Count for CastleHeartConnection, fetched through the handle that the static constructor
    /// stored.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CastleRebuildPhaseState owns one field, the one-byte PhaseState.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the CastleRebuildPhaseState pair, read as a 4-byte int.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CreatedTime owns one field, the double CreatedTime_CreateTime.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the CreatedTime pair; each call makes a fresh native read.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// DismantleDestroyData owns one Boolean field, WasDismantled.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the DismantleDestroyData pair.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// EditableTileModel owns five instance fields: CanRepair, CurrentEditor, IsDismantling,
    /// IsEdited and IsRepairing.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half for EditableTileModel, one of the three components in this struct with five
    /// fields.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Health owns five instance fields: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and
    /// Value.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half for Health. Like the other properties it reads through a handle set once in
    /// the static constructor.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Interactable owns one Boolean field, Interactable_Disabled.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the Interactable pair.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// InteractedUpon owns one Boolean field, InteractedUpon_Interacting.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the InteractedUpon pair, read as a 4-byte int.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// NameableInteractable owns one field, the 64-byte fixed string name.
    /// </summary>
    public static unsafe int FrameChangedFields_NameableInteractable_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half of the NameableInteractable pair.
    /// </summary>
    public static unsafe int FrameChangedFields_NameableInteractable_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// StaticTransformCompatible owns five instance fields: Height, Pos and Rotation for the
    /// non-static transform, plus StaticTransform and UseStaticTransform.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The Count half for StaticTransformCompatible, the last multi-field component in this struct.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// TileModel owns one field, TileModel_DisabledTileTypes, the last field of the layout.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The last of the 14 Start and Count pairs; there is no pair for any buffer type.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for Bonfire. The field-level values FrameChangedIndex_Bonfire_IsActive
    /// and FrameChangedIndex_Bonfire_Strength are separate statics.
    /// </summary>
    public static unsafe int FrameChangedIndex_Bonfire {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Bonfire, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for BuffableFlagState, whose single field has its own field-level
    /// index.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for BurnContainer, separate from its two field-level indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_BurnContainer {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for CastleHeartConnection.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for CreatedTime.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for DismantleDestroyData.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for EditableTileModel, which has five field-level indices of its own.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for Health, alongside its five field-level indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for Interactable.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for InteractedUpon.
    /// </summary>
    public static unsafe int FrameChangedIndex_InteractedUpon {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for NameableInteractable.
    /// </summary>
    public static unsafe int FrameChangedIndex_NameableInteractable {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for StaticTransformCompatible, which also has five field-level
    /// indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Component-level index for TileModel, the last of the 14 field-owning components.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// First of the three buffer-type indices; this buffer has no instance fields in the struct, so
    /// it has no field-level indices.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Index for the second buffer type, which has no field-level indices either.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Index for the third and last buffer type, matched by CompBit_InventoryInstanceElement
    /// further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_InventoryInstanceElement {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index tied to the Boolean stored at byte 8.
    /// </summary>
    public static unsafe int FrameChangedIndex_Bonfire_IsActive {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_IsActive, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index tied to the float stored at bytes 9 to 12.
    /// </summary>
    public static unsafe int FrameChangedIndex_Bonfire_Strength {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_Strength, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the 8-byte value at 13, the only BuffableFlagState field.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the BurnContainer flag at byte 21.
    /// </summary>
    public static unsafe int FrameChangedIndex_BurnContainer_Enabled {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Enabled, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the BurnContainer float at bytes 22 to 25.
    /// </summary>
    public static unsafe int FrameChangedIndex_BurnContainer_Progress {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Progress, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the 12-byte NetworkId at 26.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the one-byte PhaseState at 38.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the double at 39.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the Boolean at 47.
    /// </summary>
    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the first EditableTileModel field, at 48.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the NetworkId at 49, the second id-typed field in the layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the flag at 61.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the flag at 62.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the flag at 63, the last EditableTileModel field.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the Health flag at 64.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the ModifiableFloat at 65.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the float at 69.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the double at 73.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_TimeOfDeath {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the float at 81, the last Health field.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the Boolean at 85.
    /// </summary>
    public static unsafe int FrameChangedIndex_Interactable_Disabled {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the Boolean at 86.
    /// </summary>
    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the 64-byte name at 87.
    /// </summary>
    public static unsafe int FrameChangedIndex_NameableInteractable_Name {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the float at 151.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the float2 at 155.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the one-byte rotation at 163.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the 4-byte value at 164.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Field-level index for the flag at 168.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The last of the 28 field-level indices, tied to the field at 169 that ends the layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Read from the native static; in this struct the Bonfire fields take bytes 8 to 12, but this
    /// value is not computed from that layout.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Bonfire {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_Bonfire, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for Bonfire, also read from the native side rather than derived from the two
    /// Bonfire fields here.
    /// </summary>
    public static unsafe int ComponentDataSize_Bonfire {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_Bonfire, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct the BuffableFlagState field takes bytes 13 to 20; the property still returns
    /// the native value.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for BuffableFlagState. The local field here spans 8 bytes, but nothing in this
    /// code ties the two together.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct BurnContainer takes bytes 21 to 25.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BurnContainer {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_BurnContainer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for BurnContainer, read through its own handle.
    /// </summary>
    public static unsafe int ComponentDataSize_BurnContainer {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_BurnContainer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct CastleHeartConnection takes bytes 26 to 37.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeartConnection {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for CastleHeartConnection, fetched on each access.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeartConnection {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct CastleRebuildPhaseState takes only byte 38.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleRebuildPhaseState {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct CreatedTime takes bytes 39 to 46.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CreatedTime {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for CreatedTime, read into a 4-byte local.
    /// </summary>
    public static unsafe int ComponentDataSize_CreatedTime {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct DismantleDestroyData takes only byte 47.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DismantleDestroyData {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for DismantleDestroyData.
    /// </summary>
    public static unsafe int ComponentDataSize_DismantleDestroyData {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct EditableTileModel takes bytes 48 to 63, 16 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EditableTileModel {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for EditableTileModel, read from native memory rather than summed from the five
    /// local fields.
    /// </summary>
    public static unsafe int ComponentDataSize_EditableTileModel {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct Health takes bytes 64 to 84, 21 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for Health, taken from the native static as it stands when read.
    /// </summary>
    public static unsafe int ComponentDataSize_Health {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct Interactable takes only byte 85.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Interactable {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for Interactable.
    /// </summary>
    public static unsafe int ComponentDataSize_Interactable {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct InteractedUpon takes only byte 86.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_InteractedUpon {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for InteractedUpon.
    /// </summary>
    public static unsafe int ComponentDataSize_InteractedUpon {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct NameableInteractable takes bytes 87 to 150, the full fixed string.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_NameableInteractable {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for NameableInteractable, the widest single-field component in this layout.
    /// </summary>
    public static unsafe int ComponentDataSize_NameableInteractable {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct StaticTransformCompatible takes bytes 151 to 168, 18 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Size value for StaticTransformCompatible.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// In this struct TileModel starts at byte 169, the final offset.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_TileModel {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Last offset and size value; the buffer types have neither.
    /// </summary>
    public static unsafe int ComponentDataSize_TileModel {
      get {
        int local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// Reads an unsigned 64-bit value, the same width as the BitField64 named in the deserialize
    /// method handle, into an 8-byte local, so the native field must be exactly that wide.
    /// </summary>
    public static unsafe ulong CompBit_Bonfire {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_Bonfire, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for BuffableFlagState, read as a ulong like every CompBit property.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for BurnContainer.
    /// </summary>
    public static unsafe ulong CompBit_BurnContainer {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_BurnContainer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for CastleHeartConnection.
    /// </summary>
    public static unsafe ulong CompBit_CastleHeartConnection {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe ulong CompBit_CastleRebuildPhaseState {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for CreatedTime.
    /// </summary>
    public static unsafe ulong CompBit_CreatedTime {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CreatedTime, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for DismantleDestroyData.
    /// </summary>
    public static unsafe ulong CompBit_DismantleDestroyData {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for EditableTileModel.
    /// </summary>
    public static unsafe ulong CompBit_EditableTileModel {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_EditableTileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for Health.
    /// </summary>
    public static unsafe ulong CompBit_Health {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_Health, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for Interactable.
    /// </summary>
    public static unsafe ulong CompBit_Interactable {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_Interactable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for InteractedUpon.
    /// </summary>
    public static unsafe ulong CompBit_InteractedUpon {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_InteractedUpon, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for NameableInteractable.
    /// </summary>
    public static unsafe ulong CompBit_NameableInteractable {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_NameableInteractable, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for StaticTransformCompatible.
    /// </summary>
    public static unsafe ulong CompBit_StaticTransformCompatible {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for TileModel, the last of the 14 field-owning components.
    /// </summary>
    public static unsafe ulong CompBit_TileModel {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_TileModel, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The buffer types get CompBit values even though they own no instance fields; this is the
    /// first of the three.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// CompBit for the second buffer type, read through the handle looked up by its exact name.
    /// </summary>
    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*) &local);
        return local;
      }
    }

    /// <summary>
    /// The final CompBit and the last static property, matching the third buffer type's
    /// component-level index.
    /// </summary>
    public static unsafe ulong CompBit_InventoryInstanceElement {
      get {
        ulong local;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_agdfgedcb.NativeFieldInfoPtr_CompBit_InventoryInstanceElement, (void*) &local);
        return local;
      }
    }
  }
}
#pragma warning restore
