/*
 * Lets managed code read one networked entity snapshot, plus the static tables that describe it,
 * from a native IL2CPP value type in ProjectM.GeneratedNetCode.dll. The instance part is a packed
 * byte layout with every field pinned at an explicit offset. Fields are grouped by the component
 * prefix in their names, so a copied value can be read field by field in place. The static part is
 * a set of read-only properties that fetch Int32 and UInt64 values from the native class on every
 * access, through field handles held in private static readonly IntPtr fields. The static
 * constructor must run before any property works: it finds the native class, forces its static
 * initialization, then resolves every field handle by name and two method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Il2CppInterop.Runtime;
namespace ProjectM.Network {
  /// <summary>
  /// Explicit layout puts each field at the byte offset written above it, and the offsets leave no
  /// padding between fields. So the double at 30 and the NetworkId at 55 sit at unaligned
  /// positions. A value copied in from native memory lines up field for field only while every
  /// offset and every field type keeps its width. Reordering declarations does not move anything,
  /// but changing one offset or swapping a field's type for one of a different size shifts what is
  /// read from that slot.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Snapshot_geijgdbib {
    /// <summary>
    /// Filled once, by a name lookup in the static constructor, and readonly afterwards. Until that
    /// constructor has run it holds IntPtr.Zero, the default for a static IntPtr. The same holds
    /// for every NativeFieldInfoPtr and NativeMethodInfoPtr in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    /// <summary>
    /// Handle for SnapshotType, which with PrefabGuid forms the two header fields at offsets 0 and
    /// 4 that no component prefix groups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    /// <summary>
    /// The instance-field handles from here follow the same component order as the FieldOffset
    /// declarations below, thirty in all, from BuffableFlagState_Value through
    /// TileModel_DisabledTileTypes. Keeping the two lists in step makes it easy to check that a
    /// handle and its managed field name the same native slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
    /// <summary>
    /// The single CastleHeartConnection handle. Its field is one of three NetworkId members in the
    /// layout, each given twelve bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;
    private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
    /// <summary>
    /// Five EditableTileModel handles in a row. The matching instance fields are packed into
    /// offsets 39 through 54: a bool, a twelve-byte id, then three more bools.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
    /// <summary>
    /// Three Forge_Shared handles, for an entity id, a double time and a one-byte state laid out at
    /// 55, 67 and 75.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Forge_Shared_ItemEntity;
    private static readonly IntPtr NativeFieldInfoPtr_Forge_Shared_RepairStartTime;
    private static readonly IntPtr NativeFieldInfoPtr_Forge_Shared_State;
    /// <summary>
    /// Five Health handles. Their fields occupy bytes 76 through 96 and mix a bool, two four-byte
    /// values, a double and a float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
    private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
    private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
    private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;
    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
    /// <summary>
    /// Handle for the inline 64-byte name, the widest instance field in the struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;
    /// <summary>
    /// Five StaticTransformCompatible handles, for fields spread over offsets 165 through 182.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;
    private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    /// <summary>
    /// Handles from this one onward refer to static native fields rather than instance slots. Each
    /// has a matching static property that reads through it on every get, so none of these values
    /// is copied into a managed static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    /// <summary>
    /// Two totals, each read as an Int32. Nothing in this struct compares them with the number of
    /// FrameChangedIndex properties declared below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the sixteen components that also
    /// have instance fields. The three buffer element types get none.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Forge_Shared_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Forge_Shared_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    /// <summary>
    /// Component-level FrameChangedIndex handles: the sixteen data components, in layout order,
    /// followed by the three buffer element types, nineteen in total.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    /// <summary>
    /// These three names also appear in the SerializeSnapshot and DeserializeSnapshot method names
    /// as BufferLookup and DynamicBuffer element types. No instance field of this struct holds
    /// their data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
    /// <summary>
    /// Field-level FrameChangedIndex handles, one for each of the thirty data fields and named
    /// component_field. Every instance field from offset 8 onward has exactly one, while PrefabGuid
    /// and SnapshotType have none.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_ItemEntity;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_RepairStartTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_State;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize handles alternate, one pair per data
    /// component, sixteen pairs. The buffer element types have no pair, matching the fact that they
    /// occupy no bytes inside the struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Forge_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Forge_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
    /// <summary>
    /// CompBit handles, nineteen of them, each for a UInt64 rather than an Int32. Their properties
    /// therefore read eight bytes per call instead of four.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Forge_Shared;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
    /// <summary>
    /// The last three CompBit handles belong to the buffer element types. These are the only
    /// components with a CompBit and a FrameChangedIndex but no data offset, size or Start/Count
    /// pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
    /// <summary>
    /// Handle to the native SerializeSnapshot method. The field name spells its parameters: a
    /// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams by
    /// reference, and three BufferLookup arguments by reference, one per buffer element type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;
    /// <summary>
    /// Handle to DeserializeSnapshot. By its name it takes a NetBufferIn, DeserializeEntityParams
    /// and a BitField64 by reference, then three DynamicBuffer values passed directly. Those three
    /// are the counterpart of the three lookups on the serialize side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;
    /// <summary>
    /// Bytes 0 to 3. The four-byte gap before SnapshotType bounds PrefabGUID to four bytes in this
    /// layout.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Starts at 4 and has at most four bytes, since the first component field begins at 8.
    /// Everything before 8 is header; everything from 8 on belongs to a named component.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Bytes 8 to 15, the first component slot and the only eight-byte value that lands on an
    /// eight-byte boundary. ModifiableLong has eight bytes of room before the next field.
    /// </summary>
    [FieldOffset(8)]
    public ModifiableLong BuffableFlagState_Value;
    /// <summary>
    /// Bytes 16 to 27: twelve bytes for a NetworkId. CurrentEditor at 40 and
    /// Forge_Shared_ItemEntity at 55 get the same width, so all three must stay the same size.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId CastleHeartConnection_CastleHeartEntity;
    /// <summary>
    /// A single byte at 28, written with the full ProjectM.CastleBuilding namespace. The next field
    /// starts at 29, so the enum's storage must stay one byte for the rest of the layout to hold.
    /// </summary>
    [FieldOffset(28)]
    public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
    /// <summary>
    /// Byte 29. Like the phase state above, the next offset leaves exactly one byte for this enum.
    /// </summary>
    [FieldOffset(29)]
    public WorkstationLevel CastleWorkstation_WorkstationLevel;
    /// <summary>
    /// Bytes 30 to 37. The double starts two bytes past an eight-byte boundary because nothing pads
    /// after the two one-byte enums. Treat 30 as fixed rather than rounding it up to 32, which
    /// would shift every later field.
    /// </summary>
    [FieldOffset(30)]
    public double CreatedTime_CreateTime;
    /// <summary>
    /// Byte 38 holds the whole DismantleDestroyData component as one bool.
    /// </summary>
    [FieldOffset(38)]
    public bool DismantleDestroyData_WasDismantled;
    /// <summary>
    /// Byte 39 opens the EditableTileModel group. The group runs to byte 54 and is split by the
    /// twelve-byte editor id.
    /// </summary>
    [FieldOffset(39)]
    public bool EditableTileModel_CanRepair;
    /// <summary>
    /// Bytes 40 to 51: a twelve-byte NetworkId sitting between one bool before it and three after
    /// it.
    /// </summary>
    [FieldOffset(40)]
    public NetworkId EditableTileModel_CurrentEditor;
    /// <summary>
    /// Bytes 52, 53 and 54 hold the remaining three EditableTileModel flags, one byte each, in this
    /// order.
    /// </summary>
    [FieldOffset(52)]
    public bool EditableTileModel_IsDismantling;
    /// <summary>
    /// Byte 53. Moving any of these three flags changes which byte a reader sees for the other two.
    /// </summary>
    [FieldOffset(53)]
    public bool EditableTileModel_IsEdited;
    /// <summary>
    /// Byte 54, the last byte of EditableTileModel. Forge data begins at the very next byte.
    /// </summary>
    [FieldOffset(54)]
    public bool EditableTileModel_IsRepairing;
    /// <summary>
    /// Bytes 55 to 66: a NetworkId at an odd offset, with no gap left to restore alignment.
    /// </summary>
    [FieldOffset(55)]
    public NetworkId Forge_Shared_ItemEntity;
    /// <summary>
    /// Bytes 67 to 74: a double at an odd offset, stored in the same eight-byte form as the other
    /// time values at 30 and 85.
    /// </summary>
    [FieldOffset(67)]
    public double Forge_Shared_RepairStartTime;
    /// <summary>
    /// Byte 75: one byte for the forge state, closing the Forge_Shared group.
    /// </summary>
    [FieldOffset(75)]
    public ForgeState Forge_Shared_State;
    /// <summary>
    /// Byte 76 opens the Health group, which runs to byte 96.
    /// </summary>
    [FieldOffset(76)]
    public bool Health_IsDead;
    /// <summary>
    /// Bytes 77 to 80. ModifiableFloat gets four bytes of room before MaxRecoveryHealth.
    /// </summary>
    [FieldOffset(77)]
    public ModifiableFloat Health_MaxHealth;
    /// <summary>
    /// Bytes 81 to 84: a plain float, beside the ModifiableFloat wrapper used for MaxHealth.
    /// </summary>
    [FieldOffset(81)]
    public float Health_MaxRecoveryHealth;
    /// <summary>
    /// Bytes 85 to 92: a double, the third eight-byte time value in the layout.
    /// </summary>
    [FieldOffset(85)]
    public double Health_TimeOfDeath;
    /// <summary>
    /// Bytes 93 to 96, the last Health field. HybridModelSeed follows directly at 97.
    /// </summary>
    [FieldOffset(93)]
    public float Health_Value;
    /// <summary>
    /// Bytes 97 and 98: a two-byte unsigned seed, so its range is 0 to 65535.
    /// </summary>
    [FieldOffset(97)]
    public ushort HybridModelSeed_Seed;
    /// <summary>
    /// Bytes 99 and 100 each hold a whole component, Interactable here and InteractedUpon next, as
    /// one bool apiece.
    /// </summary>
    [FieldOffset(99)]
    public bool Interactable_Disabled;
    /// <summary>
    /// Byte 100, the last single-byte component before the name.
    /// </summary>
    [FieldOffset(100)]
    public bool InteractedUpon_Interacting;
    /// <summary>
    /// Bytes 101 to 164. FixedString64Bytes keeps its length and characters inline in 64 bytes, so
    /// the name is copied along with the struct and needs no separate allocation. It is the largest
    /// field, about a third of the laid-out bytes.
    /// </summary>
    [FieldOffset(101)]
    public Unity.Collections.FixedString64Bytes NameableInteractable_Name;
    /// <summary>
    /// Bytes 165 to 168 open the StaticTransformCompatible group, which runs to byte 182.
    /// </summary>
    [FieldOffset(165)]
    public float StaticTransformCompatible_NonStaticTransform_Height;
    /// <summary>
    /// Bytes 169 to 176. A float2 is two four-byte floats, x then y, so x sits at 169 and y at 173.
    /// </summary>
    [FieldOffset(169)]
    public float2 StaticTransformCompatible_NonStaticTransform_Pos;
    /// <summary>
    /// Byte 177: one byte for the rotation.
    /// </summary>
    [FieldOffset(177)]
    public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
    /// <summary>
    /// Bytes 178 to 181: four bytes for the index.
    /// </summary>
    [FieldOffset(178)]
    public StaticTransformIndex StaticTransformCompatible_StaticTransform;
    /// <summary>
    /// Byte 182, the last StaticTransformCompatible byte.
    /// </summary>
    [FieldOffset(182)]
    public bool StaticTransformCompatible_UseStaticTransform;
    /// <summary>
    /// Bytes 183 to 186: four bytes for ServantType.
    /// </summary>
    [FieldOffset(183)]
    public ServantType StationServants_Servants;
    /// <summary>
    /// Starts at 187 and is the last field. No later offset bounds TileType's width, so the
    /// struct's size is 187 plus that width; for example, 191 if the type is four bytes wide.
    /// </summary>
    [FieldOffset(187)]
    public TileType TileModel_DisabledTileTypes;
    /// <summary>
    /// Reads a native static Int32 on each access. No copy is kept in managed code, so every get
    /// returns what the native class holds at the moment of the call.
    /// </summary>
    public static unsafe System.Int32 CodeGen_EstimatedSnapshotSize {
      get {
        // Declared without a value. In unsafe code C# allows taking the address of an unassigned
        // local and counts it as assigned afterwards, so the result is exactly what the native
        // call writes.
        System.Int32 __result0;
        // The runtime copies the static field's value into the buffer at &__result0, sized by the
        // native field's type. The local is four bytes, so the native field has to be a 32-bit
        // integer for the read to fill it exactly.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&__result0);
        // Each get repeats the native call. Code that reads these values in a loop can hoist one
        // read into a local first.
        return __result0;
      }
    }
    /// <summary>
    /// Another Int32 read the same way, and its value comes only from native memory. For
    /// comparison, this struct declares thirty field-level and nineteen component-level
    /// FrameChangedIndex properties.
    /// </summary>
    public static unsafe System.Int32 FrameChanged_IndexCount {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Same read pattern. The struct itself names sixteen components with data plus three buffer
    /// element types.
    /// </summary>
    public static unsafe System.Int32 FrameChanged_ComponentCount {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Start for BuffableFlagState, whose single instance field is at offset 8. Every Start and
    /// Count getter that follows uses the same read-into-local pattern with its own handle.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_BuffableFlagState_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Paired with the Start above. The two values are fetched by separate native calls, so reading
    /// both costs two calls.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_BuffableFlagState_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Start for CastleHeartConnection, whose one instance field is the NetworkId at 16.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_CastleHeartConnection_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// CastleRebuildPhaseState has one instance field, the one-byte phase at 28.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CastleRebuildPhaseState_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_CastleRebuildPhaseState_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// CastleWorkstation has one instance field, the one-byte level at 29.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CastleWorkstation_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_CastleWorkstation_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// CreatedTime's only instance field is the double at 30.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_CreatedTime_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_CreatedTime_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// DismantleDestroyData's only instance field is the bool at 38.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_DismantleDestroyData_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// EditableTileModel has five instance fields, 39 to 54, more than most components here. Its
    /// Start and Count come from native memory, not from that field count.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_EditableTileModel_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Forge_Shared has three instance fields, at 55, 67 and 75.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_Forge_Shared_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Forge_Shared_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_Forge_Shared_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Forge_Shared_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Health has five instance fields, at 76, 77, 81, 85 and 93.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_Health_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_Health_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// HybridModelSeed's only instance field is the ushort at 97.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_HybridModelSeed_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_HybridModelSeed_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Interactable's only instance field is the bool at 99.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_Interactable_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_Interactable_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// InteractedUpon's only instance field is the bool at 100.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_InteractedUpon_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_InteractedUpon_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// NameableInteractable has one field but the largest slot, the 64-byte name at 101.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_NameableInteractable_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_NameableInteractable_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// StaticTransformCompatible has five instance fields spread over 165 to 182, mixing floats, a
    /// float2, one-byte values and a four-byte index.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_StaticTransformCompatible_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// StationServants' only instance field is the four-byte value at 183.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_StationServants_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedFields_StationServants_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// TileModel's only instance field is at 187, last in the layout.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_TileModel_Start {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// The last of the sixteen Start and Count pairs. The component-level FrameChangedIndex getters
    /// follow.
    /// </summary>
    public static unsafe System.Int32 FrameChangedFields_TileModel_Count {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Component-level index for BuffableFlagState. These getters come in the same component order
    /// as the instance fields, then the three buffer types.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_BuffableFlagState {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleRebuildPhaseState {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleWorkstation {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CreatedTime {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Forge_Shared {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Health's component-level index, separate from the five Health field-level indexes further
    /// down.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_Health {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_HybridModelSeed {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Interactable {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_InteractedUpon {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_NameableInteractable {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StationServants {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// TileModel closes the sixteen data components. The next three indexes belong to buffer
    /// element types.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_TileModel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// This buffer type has an index and a CompBit here but no data offset, size or Start/Count
    /// pair, because its elements are passed to the two snapshot methods as separate buffers rather
    /// than stored in the struct.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// The last component-level index.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_InventoryInstanceElement {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Field-level indexes begin here: one per instance field, named component_field, in layout
    /// order from offset 8.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_BuffableFlagState_Value {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleRebuildPhaseState_State {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CastleWorkstation_WorkstationLevel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_CreatedTime_CreateTime {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CanRepair {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Field-level index for CurrentEditor, the NetworkId at 40, second of EditableTileModel's five
    /// fields.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_CurrentEditor {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsDismantling {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsEdited {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_EditableTileModel_IsRepairing {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Forge_Shared_ItemEntity {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_ItemEntity, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Forge_Shared_RepairStartTime {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_RepairStartTime, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Forge_Shared_State {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_State, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// First of the five Health field-level indexes, for the fields at offsets 76, 77, 81, 85 and
    /// 93 in that order.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_Health_IsDead {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_MaxHealth {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_MaxRecoveryHealth {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_TimeOfDeath {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Health_Value {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_HybridModelSeed_Seed {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_Interactable_Disabled {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_InteractedUpon_Interacting {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Index for the 64-byte name at 101.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_NameableInteractable_Name {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Index for the UseStaticTransform bool at 182.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 FrameChangedIndex_StationServants_Servants {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// The last field-level index, for the field at 187, making thirty field-level getters in all.
    /// </summary>
    public static unsafe System.Int32 FrameChangedIndex_TileModel_DisabledTileTypes {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Byte offset of BuffableFlagState as the native class records it. It is read rather than
    /// derived from the FieldOffset values above, where that component's data starts at 8.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_BuffableFlagState {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Size paired with the offset above. In the managed layout, ModifiableLong has eight bytes of
    /// room.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_BuffableFlagState {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// In the managed layout, CastleHeartConnection starts at 16 and spans twelve bytes.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_CastleHeartConnection {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_CastleHeartConnection {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CastleRebuildPhaseState {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_CastleRebuildPhaseState {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CastleWorkstation {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_CastleWorkstation {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_CreatedTime {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_CreatedTime {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_DismantleDestroyData {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_DismantleDestroyData {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// In the managed layout, EditableTileModel spans 39 through 54, sixteen bytes.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_EditableTileModel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_EditableTileModel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_Forge_Shared {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Forge_Shared, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_Forge_Shared {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Forge_Shared, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// In the managed layout, Health spans 76 through 96, twenty-one bytes.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_Health {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_Health {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_HybridModelSeed {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_HybridModelSeed {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_Interactable {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_Interactable {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_InteractedUpon {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_InteractedUpon {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// In the managed layout, the name starts at 101 and takes 64 bytes.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_NameableInteractable {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_NameableInteractable {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// In the managed layout, StaticTransformCompatible spans 165 through 182, eighteen bytes.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_StaticTransformCompatible {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_StaticTransformCompatible {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataStartOffset_StationServants {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.Int32 ComponentDataSize_StationServants {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// TileModel starts at 187 in the managed layout.
    /// </summary>
    public static unsafe System.Int32 ComponentDataStartOffset_TileModel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// The last size getter. The CompBit getters follow.
    /// </summary>
    public static unsafe System.Int32 ComponentDataSize_TileModel {
      get {
        System.Int32 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// CompBit values are UInt64 and are read into an eight-byte local. The native field must be 64
    /// bits wide, just as it must be 32 bits for the Int32 getters.
    /// </summary>
    public static unsafe System.UInt64 CompBit_BuffableFlagState {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// With nineteen CompBit getters, one 64-bit word has room for a distinct bit per component.
    /// The values are read from native memory, though, and nothing here checks that they are
    /// distinct.
    /// </summary>
    public static unsafe System.UInt64 CompBit_CastleHeartConnection {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_CastleRebuildPhaseState {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_CastleWorkstation {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_CreatedTime {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_DismantleDestroyData {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_EditableTileModel {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_Forge_Shared {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Forge_Shared, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Mask for Health. DeserializeSnapshot's name lists a BitField64 passed by reference, a 64-bit
    /// type these UInt64 masks fit.
    /// </summary>
    public static unsafe System.UInt64 CompBit_Health {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_HybridModelSeed {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_Interactable {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_InteractedUpon {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_NameableInteractable {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_StaticTransformCompatible {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_StationServants {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_TileModel {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// The first of three masks for the buffer element types.
    /// </summary>
    public static unsafe System.UInt64 CompBit_CastleBuildingAttachedChildrenBuffer {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)&__result0);
        return __result0;
      }
    }
    public static unsafe System.UInt64 CompBit_CastleBuildingAttachToParentsBuffer {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// The last CompBit getter.
    /// </summary>
    public static unsafe System.UInt64 CompBit_InventoryInstanceElement {
      get {
        System.UInt64 __result0;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, (void*)&__result0);
        return __result0;
      }
    }
    /// <summary>
    /// Runs before the first access to any static member, including every getter above. Creating a
    /// default instance and reading its fields does not trigger it, since the instance fields are
    /// plain bytes.
    /// </summary>
    static Snapshot_geijgdbib() {
      // Looks up the native class by assembly file, namespace and type name, and stores it in the
      // per-type generic slot that every later line reads. Each lookup below depends on this
      // pointer being set first.
      Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_geijgdbib");
      // Forces the native class's static initialization, so the static fields the getters read
      // hold their values before any getter runs. It needs the class pointer from the previous
      // line.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr);
      // Each field handle is found by its exact native name string. The C# identifier on the left
      // plays no part, so renaming a managed field leaves the lookup unchanged, while editing the
      // string changes what is found.
      NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "PrefabGuid");
      NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "SnapshotType");
      // Instance-field handles are resolved in the same order the FieldOffset fields are declared.
      NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "BuffableFlagState_Value");
      NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
      NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CastleRebuildPhaseState_State");
      NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
      NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CreatedTime_CreateTime");
      NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
      NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "EditableTileModel_CanRepair");
      NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "EditableTileModel_CurrentEditor");
      NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "EditableTileModel_IsDismantling");
      NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "EditableTileModel_IsEdited");
      NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "EditableTileModel_IsRepairing");
      NativeFieldInfoPtr_Forge_Shared_ItemEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Forge_Shared_ItemEntity");
      NativeFieldInfoPtr_Forge_Shared_RepairStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Forge_Shared_RepairStartTime");
      NativeFieldInfoPtr_Forge_Shared_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Forge_Shared_State");
      NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Health_IsDead");
      NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Health_MaxHealth");
      NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Health_MaxRecoveryHealth");
      NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Health_TimeOfDeath");
      NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Health_Value");
      NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "HybridModelSeed_Seed");
      NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "Interactable_Disabled");
      NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "InteractedUpon_Interacting");
      // The string is the native field name, matched literally, including case.
      NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "NameableInteractable_Name");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
      NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
      NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
      NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
      NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "StationServants_Servants");
      NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "TileModel_DisabledTileTypes");
      // From here the lookups resolve static fields. Their order matches the getter properties,
      // but each call is independent, so reordering them changes nothing.
      NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
      NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChanged_IndexCount");
      NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChanged_ComponentCount");
      // The sixteen Start and Count pairs, resolved two at a time.
      NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
      NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
      NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
      NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
      NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
      NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
      NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
      NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
      NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
      NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
      NativeFieldInfoPtr_FrameChangedFields_Forge_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_Forge_Shared_Start");
      NativeFieldInfoPtr_FrameChangedFields_Forge_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_Forge_Shared_Count");
      NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_Health_Start");
      NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_Health_Count");
      NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
      NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
      NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
      NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
      NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
      NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
      NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
      NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
      NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
      NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
      NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
      NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
      NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
      NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
      // Component-level indexes: nineteen lookups, including the three buffer types.
      NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
      NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
      NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
      NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
      NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Forge_Shared");
      NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Health");
      NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
      NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Interactable");
      NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
      NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
      NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StationServants");
      NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_TileModel");
      NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
      NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
      NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
      // Field-level indexes: thirty lookups.
      NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
      NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
      NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
      NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
      NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
      NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
      NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
      NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_ItemEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Forge_Shared_ItemEntity");
      NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_RepairStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Forge_Shared_RepairStartTime");
      NativeFieldInfoPtr_FrameChangedIndex_Forge_Shared_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Forge_Shared_State");
      NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
      NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
      NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
      NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
      NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Health_Value");
      NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
      NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
      NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
      NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
      NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
      NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
      NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
      // Data offset and size pairs, sixteen of each.
      NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
      NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
      NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
      NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
      NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
      NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
      NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
      NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_CreatedTime");
      NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
      NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
      NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
      NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
      NativeFieldInfoPtr_ComponentDataStartOffset_Forge_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_Forge_Shared");
      NativeFieldInfoPtr_ComponentDataSize_Forge_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_Forge_Shared");
      NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_Health");
      NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_Health");
      NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
      NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
      NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
      NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_Interactable");
      NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
      NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
      NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
      NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
      NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
      NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
      NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
      NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_StationServants");
      NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
      NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "ComponentDataSize_TileModel");
      // CompBit handles: nineteen lookups.
      NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_BuffableFlagState");
      NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_CastleHeartConnection");
      NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
      NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_CastleWorkstation");
      NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_CreatedTime");
      NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_DismantleDestroyData");
      NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_EditableTileModel");
      NativeFieldInfoPtr_CompBit_Forge_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_Forge_Shared");
      NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_Health");
      NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_HybridModelSeed");
      NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_Interactable");
      NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_InteractedUpon");
      NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_NameableInteractable");
      NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_StaticTransformCompatible");
      NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_StationServants");
      NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_TileModel");
      NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
      NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
      NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, "CompBit_InventoryInstanceElement");
      // Methods are found by metadata token rather than by name. The number identifies a method
      // within this assembly's metadata and is not checked against the name of the field that
      // stores it.
      NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, 100665045);
      // Stored in a static readonly field, so the method is looked up once, here, and never again.
      NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_geijgdbib>.NativeClassPtr, 100665046);
    }
  }
}
