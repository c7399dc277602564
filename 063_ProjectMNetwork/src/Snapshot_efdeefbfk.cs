/*
 * Gives managed code a fixed-offset view of one native network snapshot struct from the generated
 * netcode assembly, and read-only access to that native class's static tables. The instance fields
 * are plain memory at explicit byte offsets, grouped by a name prefix such as CastleHeart_ or
 * Health_, so reading or writing them makes no native call. The static constructor first resolves
 * and initializes the native class, then stores a field-info handle for every native field, looked
 * up by name, and two method-info handles, looked up by metadata token. Each static property
 * passes its handle to il2cpp_field_static_get_value, which copies the current native value into a
 * local that is then returned, so every read goes back to native memory and nothing is cached. The
 * static constructor runs before the first static member is used, so the handles are always filled
 * before any property reads through them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using ProjectM.Terrain;
using Stunlock.Core;

namespace ProjectM.Network
{
  /// <summary>
  /// Explicit layout makes each FieldOffset, not declaration order or alignment rules, decide where
  /// a field lives. The offsets are packed with no padding: CastleHeart_FuelEndTime is a double at
  /// 45, which is not a multiple of 8. A field's size can be read from the gap to the next offset.
  /// Inserting, removing or resizing one field shifts every offset after it, and every later offset
  /// has to be recomputed to keep the bytes where they were.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Snapshot_efdeefbfk
  {
    /// <summary>
    /// PrefabGuid takes the first 4 bytes (0 to 3), because SnapshotType starts at 4. These two
    /// header fields come before all component groups. The groups begin at offset 8 and follow in
    /// alphabetical order of prefix, from BuffableFlagState through UserOwner.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// SnapshotType has bytes 4 to 7, since the first component field starts at 8. Its enum values
    /// are not shown here, so no particular value should be assumed.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// BuffableFlagState_Value is the only field of its group and takes 8 bytes (8 to 15), since
    /// the next field starts at 16. The same group prefixes appear again in the
    /// FrameChangedFields_, FrameChangedIndex_, ComponentData and CompBit statics further down.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// Every NetworkId field here is followed 12 bytes later by the next field: 16 to 28, 83 to 95,
    /// 103 to 115, 116 to 128 and 139 to 151. So 12 bytes are set aside for each one, and the roof
    /// entity fills offsets 16 to 27.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleFloorRoof_RoofEntity;
    /// <summary>
    /// CastleHeart_ActiveEvent opens the largest group: 19 fields covering offsets 28 through 82,
    /// 55 bytes in all. It gets a single byte, because CastleHeart_CastleTerritoryId starts at 29.
    /// </summary>
    [FieldOffset(28)]
    public CastleHeartEvent CastleHeart_ActiveEvent;
    /// <summary>
    /// The MapZoneId gets 3 bytes (29 to 31), because the next double starts at 32. Only the first
    /// of those bytes is aligned to anything; nothing here pads the layout to a boundary.
    /// </summary>
    [FieldOffset(29)]
    public MapZoneId CastleHeart_CastleTerritoryId;
    /// <summary>
    /// This double fills 32 to 39. It is the only double in the CastleHeart group that lands on a
    /// multiple of 8; the others at 45, 57 and 70 do not.
    /// </summary>
    [FieldOffset(32)]
    public double CastleHeart_EventEndTime;
    /// <summary>
    /// This is a byte, so the count ranges from 0 to 255. Adding 1 to 255 in an unchecked context
    /// wraps the value to 0 rather than growing into the next field.
    /// </summary>
    [FieldOffset(40)]
    public byte CastleHeart_EyeStructuresCount;
    /// <summary>
    /// Unlike most CastleHeart counts, this one is a signed int, taking 4 bytes from 41 to 44. It
    /// sits right after a single byte, so it starts at an odd address.
    /// </summary>
    [FieldOffset(41)]
    public int CastleHeart_FloorCount;
    /// <summary>
    /// This double takes 45 to 52. CastleHeart_FuelQuantity follows at 53, so 8 bytes separate the
    /// two fuel values.
    /// </summary>
    [FieldOffset(45)]
    public double CastleHeart_FuelEndTime;
    /// <summary>
    /// This int fills 53 to 56. Being signed, it can hold negative values, which none of the byte
    /// counts in this group can.
    /// </summary>
    [FieldOffset(53)]
    public int CastleHeart_FuelQuantity;
    /// <summary>
    /// This double takes 57 to 64. It is followed by a run of five single-byte fields, 65 to 69.
    /// </summary>
    [FieldOffset(57)]
    public double CastleHeart_LastRelocationTime;
    /// <summary>
    /// Level starts a run of five one-byte fields, from 65 through 69, before the next double at
    /// 70.
    /// </summary>
    [FieldOffset(65)]
    public byte CastleHeart_Level;
    /// <summary>
    /// This byte count sits at 66, between Level and NestCount.
    /// </summary>
    [FieldOffset(66)]
    public byte CastleHeart_MusicPlayerCount;
    /// <summary>
    /// This byte count sits at 67.
    /// </summary>
    [FieldOffset(67)]
    public byte CastleHeart_NestCount;
    /// <summary>
    /// This byte count sits at 68.
    /// </summary>
    [FieldOffset(68)]
    public byte CastleHeart_NetherGateCount;
    /// <summary>
    /// This byte count at 69 is the last in its run. The double that follows begins at 70.
    /// </summary>
    [FieldOffset(69)]
    public byte CastleHeart_PrisonCellCount;
    /// <summary>
    /// This double takes 70 to 77. It is the last 8-byte value in the CastleHeart group.
    /// </summary>
    [FieldOffset(70)]
    public double CastleHeart_RaidProtectionEndTime;
    /// <summary>
    /// This byte count sits at 78.
    /// </summary>
    [FieldOffset(78)]
    public byte CastleHeart_SafetyBoxCount;
    /// <summary>
    /// ServantCount is a byte in the CastleHeart group at 79. It is a separate value from
    /// StationServants_Servants, a 4-byte ServantType at 195, and writing one leaves the other
    /// untouched.
    /// </summary>
    [FieldOffset(79)]
    public byte CastleHeart_ServantCount;
    /// <summary>
    /// The CastleHeartState enum gets one byte at 80, because the next field starts at 81.
    /// </summary>
    [FieldOffset(80)]
    public CastleHeartState CastleHeart_State;
    /// <summary>
    /// This byte count sits at 81.
    /// </summary>
    [FieldOffset(81)]
    public byte CastleHeart_ThroneOfDarknessCount;
    /// <summary>
    /// TombCount at 82 is the last CastleHeart field. The group ends at byte 82, and
    /// CastleHeartConnection begins at 83.
    /// </summary>
    [FieldOffset(82)]
    public byte CastleHeart_TombCount;
    /// <summary>
    /// This NetworkId fills 83 to 94. CastleHeartConnection has this field alone.
    /// </summary>
    [FieldOffset(83)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// This double takes 95 to 102 and opens the two-field CastleHeartPhased group, which spans 95
    /// to 114, 20 bytes.
    /// </summary>
    [FieldOffset(95)]
    public double CastleHeartPhased_InactivityDestroyTime;
    /// <summary>
    /// This NetworkId fills 103 to 114, closing the CastleHeartPhased group.
    /// </summary>
    [FieldOffset(103)]
    public NetworkId CastleHeartPhased_LastPlayerCharacter;
    /// <summary>
    /// The PhaseState enum gets one byte at 115. It is the whole CastleRebuildPhaseState group.
    /// </summary>
    [FieldOffset(115)]
    public PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// This NetworkId fills 116 to 127, the only field of CastleRoomConnection.
    /// </summary>
    [FieldOffset(116)]
    public NetworkId CastleRoomConnection_RoomEntity;
    /// <summary>
    /// The WorkstationLevel enum gets one byte at 128, because the next double starts at 129.
    /// </summary>
    [FieldOffset(128)]
    public WorkstationLevel CastleWorkstation_WorkstationLevel;
    /// <summary>
    /// This double takes 129 to 136. It is the only field of the CreatedTime group.
    /// </summary>
    [FieldOffset(129)]
    public double CreatedTime_CreateTime;
    /// <summary>
    /// Each bool here takes one byte, as the 1-byte steps between consecutive bool offsets show:
    /// 137, 138 and then 151, 152, 153, 154.
    /// </summary>
    [FieldOffset(137)]
    public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// CanRepair opens the EditableTileModel group: five fields over 138 to 153, 16 bytes. The
    /// group's NetworkId sits between its first bool and the other three.
    /// </summary>
    [FieldOffset(138)]
    public bool EditableTileModel_CanRepair;
    /// <summary>
    /// This NetworkId fills 139 to 150, the 12-byte gap in the middle of the EditableTileModel
    /// bools.
    /// </summary>
    [FieldOffset(139)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// This bool sits at 151, right after the editor id.
    /// </summary>
    [FieldOffset(151)]
    public bool EditableTileModel_IsDismantling;
    /// <summary>
    /// This bool sits at 152.
    /// </summary>
    [FieldOffset(152)]
    public bool EditableTileModel_IsEdited;
    /// <summary>
    /// IsRepairing at 153 closes the EditableTileModel group. Health begins at 154.
    /// </summary>
    [FieldOffset(153)]
    public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// IsDead opens the Health group: five fields over 154 to 174, 21 bytes, with mixed float and
    /// double widths.
    /// </summary>
    [FieldOffset(154)]
    public bool Health_IsDead;
    /// <summary>
    /// The ModifiableFloat gets 4 bytes (155 to 158), half the width given to the ModifiableLong at
    /// offset 8.
    /// </summary>
    [FieldOffset(155)]
    public ModifiableFloat Health_MaxHealth;
    /// <summary>
    /// This float takes 159 to 162.
    /// </summary>
    [FieldOffset(159)]
    public float Health_MaxRecoveryHealth;
    /// <summary>
    /// This double takes 163 to 170, between the two Health floats.
    /// </summary>
    [FieldOffset(163)]
    public double Health_TimeOfDeath;
    /// <summary>
    /// Health_Value is a float at 171 to 174 and closes the Health group. The two one-byte groups
    /// Interactable and InteractedUpon come next.
    /// </summary>
    [FieldOffset(171)]
    public float Health_Value;
    /// <summary>
    /// This bool at 175 is the only field of the Interactable group.
    /// </summary>
    [FieldOffset(175)]
    public bool Interactable_Disabled;
    /// <summary>
    /// This bool at 176 is the only field of the InteractedUpon group.
    /// </summary>
    [FieldOffset(176)]
    public bool InteractedUpon_Interacting;
    /// <summary>
    /// This float takes 177 to 180. It opens the StaticTransformCompatible group, five fields over
    /// 177 to 194, 18 bytes.
    /// </summary>
    [FieldOffset(177)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// float2 is the two-component float vector from Unity.Mathematics, so it takes 8 bytes, 181 to
    /// 188, with x at 181 and y at 185.
    /// </summary>
    [FieldOffset(181)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// The TileRotation enum gets one byte at 189, because the static index starts at 190.
    /// </summary>
    [FieldOffset(189)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// The StaticTransformIndex gets 4 bytes, 190 to 193.
    /// </summary>
    [FieldOffset(190)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// No two fields in this group share bytes, so the NonStaticTransform_* values and
    /// StaticTransform are stored side by side whatever this bool holds. Setting one form does not
    /// clear the other.
    /// </summary>
    [FieldOffset(194)]
    public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// The ServantType gets 4 bytes, 195 to 198, as the only field of StationServants.
    /// </summary>
    [FieldOffset(195)]
    public ServantType StationServants_Servants;
    /// <summary>
    /// This int takes 199 to 202 and opens the two-int Team group, 199 to 206.
    /// </summary>
    [FieldOffset(199)]
    public int Team_FactionIndex;
    /// <summary>
    /// This int takes 203 to 206 and closes the Team group.
    /// </summary>
    [FieldOffset(203)]
    public int Team_Value;
    /// <summary>
    /// The TileType enum gets one byte at 207. It is the whole TileModel group.
    /// </summary>
    [FieldOffset(207)]
    public TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// UserOwner_Owner at 208 is the last instance field. If it takes the same 12 bytes as the
    /// other NetworkId fields, instance data ends at byte 220.
    /// </summary>
    [FieldOffset(208)]
    public NetworkId UserOwner_Owner;

    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is written once, by the static constructor, and then stays
    /// fixed because it is readonly. The first 53, starting here, name the 53 instance fields
    /// declared above, in the same order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_CastleFloorRoof_RoofEntity;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_ActiveEvent;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_CastleTerritoryId;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_EventEndTime;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_EyeStructuresCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_FloorCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_FuelEndTime;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_FuelQuantity;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_LastRelocationTime;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_Level;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_MusicPlayerCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_NestCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_NetherGateCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_PrisonCellCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_RaidProtectionEndTime;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_SafetyBoxCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_ServantCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_State;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_ThroneOfDarknessCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeart_TombCount;
    private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_CastleHeartPhased_InactivityDestroyTime;
    private static readonly nint NativeFieldInfoPtr_CastleHeartPhased_LastPlayerCharacter;
    private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_CastleRoomConnection_RoomEntity;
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
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_StationServants_Servants;
    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_Team_Value;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_UserOwner_Owner;
    /// <summary>
    /// From here on the handles name native static fields, and each one backs a get-only property
    /// further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// These two handles back the FrameChanged_IndexCount and FrameChanged_ComponentCount
    /// properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// The FrameChangedFields_ handles come in 19 Start/Count pairs, one pair per component group,
    /// in the same alphabetical order as the instance fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartPhased_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartPhased_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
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
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count;
    /// <summary>
    /// The FrameChangedIndex_ handles begin with one entry for each of the 19 component groups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UserOwner;
    /// <summary>
    /// These six FrameChangedIndex_ names belong to no instance field. They are the six buffer
    /// kinds that also appear in the serialize and deserialize signatures below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ActiveServantMission;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleMemberNames;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleTeleporterElement;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
    /// <summary>
    /// Next come 51 per-field FrameChangedIndex_ handles, one for every instance field except the
    /// PrefabGuid and SnapshotType header fields (53 minus 2).
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ActiveEvent;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_CastleTerritoryId;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EventEndTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EyeStructuresCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FloorCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelEndTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelQuantity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_LastRelocationTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_Level;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_MusicPlayerCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NestCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NetherGateCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_PrisonCellCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_RaidProtectionEndTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_SafetyBoxCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ServantCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_State;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ThroneOfDarknessCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_TombCount;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased_InactivityDestroyTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased_LastPlayerCharacter;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity;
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
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner;
    /// <summary>
    /// The 19 ComponentDataStartOffset/ComponentDataSize pairs cover only the component groups. The
    /// six buffer kinds have none.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeart;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeart;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartPhased;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartPhased;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection;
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
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_UserOwner;
    /// <summary>
    /// There are 25 CompBit_ handles: the 19 component groups followed by the same six buffer kinds
    /// that close the FrameChangedIndex_ list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleFloorRoof;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeart;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartPhased;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleRoomConnection;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleWorkstation;
    private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_Health;
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;
    private static readonly nint NativeFieldInfoPtr_CompBit_Team;
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_UserOwner;
    private static readonly nint NativeFieldInfoPtr_CompBit_ActiveServantMission;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleMemberNames;
    private static readonly nint NativeFieldInfoPtr_CompBit_CastleTeleporterElement;
    private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
    /// <summary>
    /// Following the interop naming scheme, this name spells out the method's signature: a
    /// NetBufferOut by ref, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams by ref,
    /// then six BufferLookup arguments by ref, one per buffer kind.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_ActiveServantMission_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_CastleMemberNames_byref_BufferLookup_1_Snapshot_CastleTeleporterElement_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;
    /// <summary>
    /// The deserialize signature takes a NetBufferIn, DeserializeEntityParams and a BitField64, all
    /// by ref, then six DynamicBuffer arguments by value, for the same six buffer kinds in the same
    /// order as the serialize method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_ActiveServantMission_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_CastleMemberNames_DynamicBuffer_1_Snapshot_CastleTeleporterElement_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

    /// <summary>
    /// The static constructor fills every handle in a fixed order. The class pointer comes first,
    /// then native class initialization, then field lookups by name, then method lookups by token.
    /// It runs before the first static member of this struct is touched.
    /// </summary>
    static Snapshot_efdeefbfk()
    {
      // The class is found by assembly file, namespace and class name, and stored in the generic
      // Il2CppClassPointerStore keyed by this type. It has to be set first, because every later
      // lookup passes this pointer.
      Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_efdeefbfk");
      // il2cpp_runtime_class_init runs the native class's static initialization. That way the
      // static values later read by the properties are already set up when the first read happens.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr);
      // Each lookup string must match the native field name exactly. The result goes into the
      // readonly handle with the same suffix, so a renamed native field means changing both the
      // string and the handle's use.
      NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "PrefabGuid");
      NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "SnapshotType");
      NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "BuffableFlagState_Value");
      NativeFieldInfoPtr_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleFloorRoof_RoofEntity");
      NativeFieldInfoPtr_CastleHeart_ActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_ActiveEvent");
      NativeFieldInfoPtr_CastleHeart_CastleTerritoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_CastleTerritoryId");
      NativeFieldInfoPtr_CastleHeart_EventEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_EventEndTime");
      NativeFieldInfoPtr_CastleHeart_EyeStructuresCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_EyeStructuresCount");
      NativeFieldInfoPtr_CastleHeart_FloorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_FloorCount");
      NativeFieldInfoPtr_CastleHeart_FuelEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_FuelEndTime");
      NativeFieldInfoPtr_CastleHeart_FuelQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_FuelQuantity");
      NativeFieldInfoPtr_CastleHeart_LastRelocationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_LastRelocationTime");
      NativeFieldInfoPtr_CastleHeart_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_Level");
      NativeFieldInfoPtr_CastleHeart_MusicPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_MusicPlayerCount");
      NativeFieldInfoPtr_CastleHeart_NestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_NestCount");
      NativeFieldInfoPtr_CastleHeart_NetherGateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_NetherGateCount");
      NativeFieldInfoPtr_CastleHeart_PrisonCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_PrisonCellCount");
      NativeFieldInfoPtr_CastleHeart_RaidProtectionEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_RaidProtectionEndTime");
      NativeFieldInfoPtr_CastleHeart_SafetyBoxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_SafetyBoxCount");
      NativeFieldInfoPtr_CastleHeart_ServantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_ServantCount");
      NativeFieldInfoPtr_CastleHeart_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_State");
      NativeFieldInfoPtr_CastleHeart_ThroneOfDarknessCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_ThroneOfDarknessCount");
      NativeFieldInfoPtr_CastleHeart_TombCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeart_TombCount");
      NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
      NativeFieldInfoPtr_CastleHeartPhased_InactivityDestroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeartPhased_InactivityDestroyTime");
      NativeFieldInfoPtr_CastleHeartPhased_LastPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleHeartPhased_LastPlayerCharacter");
      NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleRebuildPhaseState_State");
      NativeFieldInfoPtr_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleRoomConnection_RoomEntity");
      NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
      NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CreatedTime_CreateTime");
      NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
      NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "EditableTileModel_CanRepair");
      NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "EditableTileModel_CurrentEditor");
      NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "EditableTileModel_IsDismantling");
      NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "EditableTileModel_IsEdited");
      NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "EditableTileModel_IsRepairing");
      NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Health_IsDead");
      NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Health_MaxHealth");
      NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Health_MaxRecoveryHealth");
      NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Health_TimeOfDeath");
      NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Health_Value");
      NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Interactable_Disabled");
      NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "InteractedUpon_Interacting");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
      NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
      NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
      NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "StationServants_Servants");
      NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Team_FactionIndex");
      NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "Team_Value");
      NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "TileModel_DisabledTileTypes");
      NativeFieldInfoPtr_UserOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "UserOwner_Owner");
      // The lookups for native static fields start here. Unlike the instance-field handles above,
      // each of these is read by one of the get-only properties.
      NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
      NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChanged_IndexCount");
      NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChanged_ComponentCount");
      // The Start/Count pairs are looked up group by group, in the same order as their handle
      // declarations. Any name passed here has to exist on the native class.
      NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
      NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleFloorRoof_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleHeart_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleHeart_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartPhased_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleHeartPhased_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartPhased_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleHeartPhased_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleRoomConnection_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
      NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
      NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
      NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
      NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
      NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
      NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
      NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_Health_Start");
      NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_Health_Count");
      NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
      NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
      NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
      NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
      NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
      NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
      NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
      NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
      NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_Team_Start");
      NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_Team_Count");
      NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
      NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
      NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_UserOwner_Start");
      NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedFields_UserOwner_Count");
      // The per-group FrameChangedIndex_ entries are looked up first, and the six buffer-kind
      // entries follow right after them.
      NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
      NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeartPhased");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection");
      NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
      NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
      NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
      NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Health");
      NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Interactable");
      NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
      NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StationServants");
      NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Team");
      NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_TileModel");
      NativeFieldInfoPtr_FrameChangedIndex_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_UserOwner");
      NativeFieldInfoPtr_FrameChangedIndex_ActiveServantMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_ActiveServantMission");
      NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
      NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
      NativeFieldInfoPtr_FrameChangedIndex_CastleMemberNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleMemberNames");
      NativeFieldInfoPtr_FrameChangedIndex_CastleTeleporterElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleTeleporterElement");
      NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
      // From here the per-field index entries are looked up, one name for each non-header instance
      // field, in layout order.
      NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
      NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleFloorRoof_RoofEntity");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_ActiveEvent");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_CastleTerritoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_CastleTerritoryId");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EventEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_EventEndTime");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EyeStructuresCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_EyeStructuresCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FloorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_FloorCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_FuelEndTime");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_FuelQuantity");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_LastRelocationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_LastRelocationTime");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_Level");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_MusicPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_MusicPlayerCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_NestCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NetherGateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_NetherGateCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_PrisonCellCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_PrisonCellCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_RaidProtectionEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_RaidProtectionEndTime");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_SafetyBoxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_SafetyBoxCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ServantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_ServantCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_State");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ThroneOfDarknessCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_ThroneOfDarknessCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_TombCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeart_TombCount");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased_InactivityDestroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeartPhased_InactivityDestroyTime");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased_LastPlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleHeartPhased_LastPlayerCharacter");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleRoomConnection_RoomEntity");
      NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
      NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
      NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
      NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
      NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
      NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
      NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
      NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Health_Value");
      NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
      NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
      NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
      NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
      NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
      NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
      NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "FrameChangedIndex_UserOwner_Owner");
      // ComponentDataStartOffset and ComponentDataSize are looked up in pairs for each of the 19
      // component groups.
      NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
      NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleFloorRoof");
      NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleFloorRoof");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeart");
      NativeFieldInfoPtr_ComponentDataSize_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleHeart");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
      NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartPhased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartPhased");
      NativeFieldInfoPtr_ComponentDataSize_CastleHeartPhased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleHeartPhased");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
      NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleRoomConnection");
      NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleRoomConnection");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
      NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
      NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
      NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_CreatedTime");
      NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
      NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
      NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
      NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
      NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_Health");
      NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_Health");
      NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
      NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_Interactable");
      NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
      NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
      NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
      NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
      NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
      NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_StationServants");
      NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_Team");
      NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_Team");
      NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
      NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_TileModel");
      NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataStartOffset_UserOwner");
      NativeFieldInfoPtr_ComponentDataSize_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "ComponentDataSize_UserOwner");
      // The 25 CompBit_ names end the field lookups, ahead of the two method lookups.
      NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_BuffableFlagState");
      NativeFieldInfoPtr_CompBit_CastleFloorRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleFloorRoof");
      NativeFieldInfoPtr_CompBit_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleHeart");
      NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleHeartConnection");
      NativeFieldInfoPtr_CompBit_CastleHeartPhased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleHeartPhased");
      NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
      NativeFieldInfoPtr_CompBit_CastleRoomConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleRoomConnection");
      NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleWorkstation");
      NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CreatedTime");
      NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_DismantleDestroyData");
      NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_EditableTileModel");
      NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_Health");
      NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_Interactable");
      NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_InteractedUpon");
      NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_StaticTransformCompatible");
      NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_StationServants");
      NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_Team");
      NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_TileModel");
      NativeFieldInfoPtr_CompBit_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_UserOwner");
      NativeFieldInfoPtr_CompBit_ActiveServantMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_ActiveServantMission");
      NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
      NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
      NativeFieldInfoPtr_CompBit_CastleMemberNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleMemberNames");
      NativeFieldInfoPtr_CompBit_CastleTeleporterElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_CastleTeleporterElement");
      NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, "CompBit_InventoryInstanceElement");
      // This method is looked up by metadata token rather than by its name. The token identifies
      // the method within the native class's metadata and is used here as it stands.
      NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_ActiveServantMission_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_CastleMemberNames_byref_BufferLookup_1_Snapshot_CastleTeleporterElement_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, 100665007);
      // The deserialize method's token is the one right after the serialize method's token,
      // 100665008 against 100665007.
      NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_ActiveServantMission_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_CastleMemberNames_DynamicBuffer_1_Snapshot_CastleTeleporterElement_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_efdeefbfk>.NativeClassPtr, 100665008);
    }

    /// <summary>
    /// This get-only property reads the native static at call time. Each read asks native memory
    /// again, so a change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
      get
      {
        // The value comes back through a pointer, and unsafe code can take a local's address with
        // & without assigning the local first.
        int num;
        // il2cpp_field_static_get_value copies the static's bytes to the given address. The
        // local's type must therefore have the same size as the native field: 4 bytes for int
        // here.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This int is fetched fresh on each get, the same way as CodeGen_EstimatedSnapshotSize.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
      get
      {
        int num;
        // If the native static were wider than 4 bytes, this copy would write past num. That is
        // why each property's local type follows its native field exactly.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is read independently of FrameChanged_IndexCount. Two separate reads can return values
    /// from different moments if native code changes them in between.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start value is named after the BuffableFlagState group, whose one instance field
    /// occupies bytes 8 to 15. It pairs with FrameChangedFields_BuffableFlagState_Count.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read through its own handle, independently of the matching Start. Each of the
    /// pair's gets makes its own native call.
    /// </summary>
    public static unsafe int FrameChangedFields_BuffableFlagState_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleFloorRoof, a group of a single NetworkId at bytes 16 to 27.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleFloorRoof_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The Count for CastleFloorRoof is an int read straight from the native static, with no setter
    /// on the managed side.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleFloorRoof_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleFloorRoof_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleHeart, the 19-field group at bytes 28 to 82.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeart_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The CastleHeart Count is an int read into a 4-byte local. The 19 instance fields of that
    /// group are declared above.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeart_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeart_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleHeartConnection, whose single NetworkId fills bytes 83 to
    /// 94.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for the CastleHeartConnection group.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartConnection_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleHeartPhased, the two-field group at bytes 95 to 114.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartPhased_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartPhased_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for CastleHeartPhased, one native call per get.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleHeartPhased_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartPhased_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleRebuildPhaseState, a single one-byte enum at 115.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for CastleRebuildPhaseState.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleRoomConnection, whose NetworkId fills bytes 116 to 127.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRoomConnection_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for CastleRoomConnection.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleRoomConnection_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRoomConnection_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CastleWorkstation, a single enum byte at 128.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleWorkstation_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for CastleWorkstation.
    /// </summary>
    public static unsafe int FrameChangedFields_CastleWorkstation_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after CreatedTime, whose one double sits at 129 to 136.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for CreatedTime.
    /// </summary>
    public static unsafe int FrameChangedFields_CreatedTime_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after DismantleDestroyData, a single bool at 137.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for DismantleDestroyData.
    /// </summary>
    public static unsafe int FrameChangedFields_DismantleDestroyData_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after EditableTileModel, five fields over bytes 138 to 153.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for EditableTileModel.
    /// </summary>
    public static unsafe int FrameChangedFields_EditableTileModel_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after Health, five fields over bytes 154 to 174.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for Health.
    /// </summary>
    public static unsafe int FrameChangedFields_Health_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after Interactable, a single bool at 175.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for Interactable.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after InteractedUpon, a single bool at 176.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for InteractedUpon.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after StaticTransformCompatible, five fields over bytes 177 to 194.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for StaticTransformCompatible.
    /// </summary>
    public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after StationServants, a 4-byte ServantType at 195 to 198.
    /// </summary>
    public static unsafe int FrameChangedFields_StationServants_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for StationServants.
    /// </summary>
    public static unsafe int FrameChangedFields_StationServants_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after Team, two ints at 199 to 206.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for Team.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after TileModel, a one-byte enum at 207.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Count is read for TileModel.
    /// </summary>
    public static unsafe int FrameChangedFields_TileModel_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This Start is named after UserOwner, the last group, whose NetworkId starts at 208.
    /// </summary>
    public static unsafe int FrameChangedFields_UserOwner_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The UserOwner Count closes the 19 Start/Count pairs, each backed by its own handle.
    /// </summary>
    public static unsafe int FrameChangedFields_UserOwner_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// FrameChangedIndex_ properties are ints read the same way as the pairs above. This first one
    /// is named after the BuffableFlagState group as a whole.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleFloorRoof
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This group-level index is named after CastleHeart. The per-field CastleHeart_ indexes come
    /// later.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeartConnection
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeartPhased
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleRoomConnection
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleWorkstation
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CreatedTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_DismantleDestroyData
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the group-level index for Health, separate from the five Health_ field indexes
    /// further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_Interactable
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_StationServants
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_Team
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// UserOwner closes the 19 group-level indexes. The six buffer-kind indexes follow.
    /// </summary>
    public static unsafe int FrameChangedIndex_UserOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This index is named after a buffer kind that has no field in this struct. It is also named
    /// in the serialize and deserialize signatures, as a BufferLookup and a DynamicBuffer.
    /// </summary>
    public static unsafe int FrameChangedIndex_ActiveServantMission
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ActiveServantMission, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This index is for the second buffer kind, in the same position it has in the method
    /// signatures.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This index is for the third buffer kind.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This index is for the fourth buffer kind.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleMemberNames
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleMemberNames, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This index is for the fifth buffer kind.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleTeleporterElement
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleTeleporterElement, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This index is for the sixth and last buffer kind, which closes that list.
    /// </summary>
    public static unsafe int FrameChangedIndex_InventoryInstanceElement
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// From here each index names one instance field. This first one, for BuffableFlagState_Value,
    /// corresponds to bytes 8 to 15.
    /// </summary>
    public static unsafe int FrameChangedIndex_BuffableFlagState_Value
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This per-field index is for the NetworkId at 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleFloorRoof_RoofEntity
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleFloorRoof_RoofEntity, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This per-field index is for the CastleHeart byte at 28, the first of 19 CastleHeart entries.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart_ActiveEvent
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ActiveEvent, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_CastleTerritoryId
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_CastleTerritoryId, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the double at 32.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart_EventEndTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EventEndTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_EyeStructuresCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_EyeStructuresCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the int at 41.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart_FloorCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FloorCount, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_FuelEndTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelEndTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_FuelQuantity
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_FuelQuantity, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_LastRelocationTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_LastRelocationTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the Level byte at 65.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart_Level
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_Level, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_MusicPlayerCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_MusicPlayerCount, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_NestCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NestCount, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_NetherGateCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_NetherGateCount, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_PrisonCellCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_PrisonCellCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the double at 70.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart_RaidProtectionEndTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_RaidProtectionEndTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_SafetyBoxCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_SafetyBoxCount, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_ServantCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ServantCount, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_State
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_State, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeart_ThroneOfDarknessCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_ThroneOfDarknessCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for TombCount at 82, the last CastleHeart entry.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeart_TombCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeart_TombCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the NetworkId at 83.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeartPhased_InactivityDestroyTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased_InactivityDestroyTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleHeartPhased_LastPlayerCharacter
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartPhased_LastPlayerCharacter, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the PhaseState byte at 115.
    /// </summary>
    public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleRoomConnection_RoomEntity
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRoomConnection_RoomEntity, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the double at 129.
    /// </summary>
    public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the NetworkId at 139 inside the EditableTileModel group.
    /// </summary>
    public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the first Health field, the bool at 154.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_IsDead
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the ModifiableFloat at 155.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_MaxHealth
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_Health_TimeOfDeath
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the float at 171 that closes Health.
    /// </summary>
    public static unsafe int FrameChangedIndex_Health_Value
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_Interactable_Disabled
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the float2 at 181 to 188.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the bool at 194 that closes StaticTransformCompatible.
    /// </summary>
    public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_StationServants_Servants
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the per-field index for the first Team int, at 199.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The last of the 51 per-field indexes is for the NetworkId at 208.
    /// </summary>
    public static unsafe int FrameChangedIndex_UserOwner_Owner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize are read as ints in pairs, one pair per
    /// group. This one is for BuffableFlagState.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_BuffableFlagState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This is the size half of the BuffableFlagState pair, read through its own handle.
    /// </summary>
    public static unsafe int ComponentDataSize_BuffableFlagState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CastleFloorRoof
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleFloorRoof, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CastleFloorRoof
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleFloorRoof, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This start offset is for the CastleHeart group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_CastleHeart
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeart, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This size is for the CastleHeart group. In this struct that group's fields span 55 bytes,
    /// from 28 to 82.
    /// </summary>
    public static unsafe int ComponentDataSize_CastleHeart
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeart, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CastleHeartConnection
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CastleHeartConnection
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CastleHeartPhased
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartPhased, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CastleHeartPhased
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartPhased, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CastleRebuildPhaseState
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CastleRoomConnection
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRoomConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CastleRoomConnection
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRoomConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CastleWorkstation
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CastleWorkstation
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_CreatedTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_CreatedTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_DismantleDestroyData
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_DismantleDestroyData
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_EditableTileModel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_EditableTileModel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This start offset is for the Health group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Health
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This size is for Health, whose fields span 21 bytes here, from 154 to 174.
    /// </summary>
    public static unsafe int ComponentDataSize_Health
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_Interactable
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_Interactable
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_InteractedUpon
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_InteractedUpon
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This start offset is for StaticTransformCompatible.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This size is for StaticTransformCompatible, 18 bytes here, from 177 to 194.
    /// </summary>
    public static unsafe int ComponentDataSize_StaticTransformCompatible
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_StationServants
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_StationServants
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_Team
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_Team
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_TileModel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_TileModel
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This start offset is for UserOwner, the last group.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_UserOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This size closes the 19 ComponentData pairs.
    /// </summary>
    public static unsafe int ComponentDataSize_UserOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserOwner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// CompBit_ values are ulong, so the copy writes 8 bytes and the native static has to be 8
    /// bytes wide, twice the int statics above. That is the same width as the BitField64 in the
    /// deserialize signature.
    /// </summary>
    public static unsafe ulong CompBit_BuffableFlagState
    {
      get
      {
        // The 8-byte local matches the 8 bytes this call copies. An int here would receive more
        // bytes than it can hold.
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleFloorRoof
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleFloorRoof, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This CompBit value is named after the CastleHeart group.
    /// </summary>
    public static unsafe ulong CompBit_CastleHeart
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeart, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleHeartConnection
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleHeartPhased
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartPhased, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleRebuildPhaseState
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleRoomConnection
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRoomConnection, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleWorkstation
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CreatedTime
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_DismantleDestroyData
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_EditableTileModel
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This CompBit value is named after the Health group.
    /// </summary>
    public static unsafe ulong CompBit_Health
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_Interactable
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_InteractedUpon
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_StaticTransformCompatible
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_StationServants
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_Team
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_TileModel
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// This CompBit value is named after UserOwner, the last of the 19 group entries.
    /// </summary>
    public static unsafe ulong CompBit_UserOwner
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UserOwner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The last six CompBit values name the buffer kinds, in the same order as their
    /// FrameChangedIndex_ entries.
    /// </summary>
    public static unsafe ulong CompBit_ActiveServantMission
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ActiveServantMission, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleMemberNames
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleMemberNames, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_CastleTeleporterElement
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleTeleporterElement, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The CompBit value for the sixth buffer kind ends the 25 CompBit properties. Like every
    /// static property here, it is get-only and re-reads native memory on each access.
    /// </summary>
    public static unsafe ulong CompBit_InventoryInstanceElement
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, (void*) &num);
        return num;
      }
    }
  }
}
