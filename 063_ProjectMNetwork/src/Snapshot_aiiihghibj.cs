/*
 * Exposes a fixed-layout value type whose public instance fields sit at explicit byte offsets,
 * plus read-only static properties that fetch native static values from the IL2CPP runtime each
 * time they are read. The static constructor first resolves the native class from the
 * ProjectM.GeneratedNetCode.dll assembly and runs its class initializer. It then looks up one
 * field handle per native field by name and two method handles by token, storing each in a private
 * static nint. Every static getter passes one of those handles to il2cpp_field_static_get_value
 * and returns the value the runtime writes into a local. Because C# runs the static constructor
 * before any static member is first used, every handle has been assigned before a getter reads it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Mathematics;

#nullable disable
namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte given in its FieldOffset attribute, with no
/// padding added, so neighbouring offsets fix how many bytes each field may use. For example,
/// CastleHeartConnection_CastleHeartEntity starts at 16 and the next field at 28, which leaves it
/// 12 bytes. Moving any offset changes which bytes every overlapping or later field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aiiihghibj
{
  /// <summary>
  /// Handles for the native instance fields, one for each public field declared below and named
  /// after it. They are filled by name lookup in the static constructor, while reads and writes of
  /// the public fields themselves go through the explicit layout.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_PrefabGuid;
  private static readonly nint NativeFieldInfoPtr_SnapshotType;
  private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;
  private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
  private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
  private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
  private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
  private static readonly nint NativeFieldInfoPtr_Door_OpenLeftDoor;
  private static readonly nint NativeFieldInfoPtr_Door_OpenState;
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
  private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
  private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;
  private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;
  private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
  private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
  private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
  /// <summary>
  /// Handle for a native static int. Only the CodeGen_EstimatedSnapshotSize getter reads through
  /// it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
  /// <summary>
  /// Handles for the two native count statics, read by the FrameChanged_IndexCount and
  /// FrameChanged_ComponentCount getters.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
  /// <summary>
  /// Start/Count handle pairs, one pair for each of the 14 component groups that have data fields
  /// in this struct. CastleBuildingAttachedChildrenBuffer has no pair here.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Door_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
  /// <summary>
  /// Component-level index handles: the 14 data-bearing components plus
  /// CastleBuildingAttachedChildrenBuffer, 15 in all.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
  /// <summary>
  /// Per-field index handles, one for each public data field except PrefabGuid and SnapshotType, 27
  /// in all. Components with several fields, such as Health, get one handle per field.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState;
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
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
  /// <summary>
  /// Offset and size handle pairs for the same 14 components. The buffer component has neither.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Door;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Door;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Health;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Health;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
  /// <summary>
  /// Handles for the 15 ulong statics, one per component including the buffer.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;
  private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
  private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
  private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
  private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
  private static readonly nint NativeFieldInfoPtr_CompBit_Door;
  private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
  private static readonly nint NativeFieldInfoPtr_CompBit_Health;
  private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
  private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;
  private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;
  private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;
  private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
  private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
  private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
  /// <summary>
  /// Method handle resolved by token in the static constructor. Its name spells out the parameter
  /// list it stands for: a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
  /// SerializeEntityParams, and a BufferLookup over the buffer snapshot type.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
  /// <summary>
  /// Companion method handle, also resolved by token. Its name lists a NetBufferIn,
  /// DeserializeEntityParams, a BitField64 and a DynamicBuffer of the buffer snapshot type.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
  /// <summary>
  /// Bytes 0–3. The next field starts at 4, so PrefabGUID gets four bytes.
  /// </summary>
  [FieldOffset(0)]
  public PrefabGUID PrefabGuid;
  /// <summary>
  /// Bytes 4–7 are reserved for SnapshotType before the value at 8.
  /// </summary>
  [FieldOffset(4)]
  public NetworkSnapshotType SnapshotType;
  /// <summary>
  /// Eight bytes, 8–15, for the ModifiableLong.
  /// </summary>
  [FieldOffset(8)]
  public ModifiableLong BuffableFlagState_Value;
  /// <summary>
  /// The next offset is 28, so this NetworkId spans bytes 16–27. EditableTileModel_CurrentEditor at
  /// 41–52 gets the same 12-byte width.
  /// </summary>
  [FieldOffset(16 /*0x10*/)]
  public NetworkId CastleHeartConnection_CastleHeartEntity;
  /// <summary>
  /// A single byte at 28. The double at 29 leaves PhaseState no room beyond it.
  /// </summary>
  [FieldOffset(28)]
  public PhaseState CastleRebuildPhaseState_State;
  /// <summary>
  /// The double sits at offset 29, which is not a multiple of 8. Explicit layout allows this
  /// unaligned placement, and the value occupies bytes 29–36.
  /// </summary>
  [FieldOffset(29)]
  public double CreatedTime_CreateTime;
  /// <summary>
  /// A one-byte bool at 37, starting a run of single-byte fields with no gaps between them.
  /// </summary>
  [FieldOffset(37)]
  public bool DismantleDestroyData_WasDismantled;
  /// <summary>
  /// The two Door fields occupy bytes 38 and 39, a 2-byte span for the whole component.
  /// </summary>
  [FieldOffset(38)]
  public bool Door_OpenLeftDoor;
  [FieldOffset(39)]
  public bool Door_OpenState;
  /// <summary>
  /// First of five EditableTileModel fields, which together cover bytes 40–55, 16 bytes.
  /// </summary>
  [FieldOffset(40)]
  public bool EditableTileModel_CanRepair;
  /// <summary>
  /// This NetworkId starts at the odd offset 41 and runs to 52, right after the one-byte CanRepair.
  /// </summary>
  [FieldOffset(41)]
  public NetworkId EditableTileModel_CurrentEditor;
  /// <summary>
  /// The remaining three EditableTileModel flags take one byte each, at 53, 54 and 55.
  /// </summary>
  [FieldOffset(53)]
  public bool EditableTileModel_IsDismantling;
  [FieldOffset(54)]
  public bool EditableTileModel_IsEdited;
  [FieldOffset(55)]
  public bool EditableTileModel_IsRepairing;
  /// <summary>
  /// First of the five Health fields, which span bytes 56–76, 21 bytes in all.
  /// </summary>
  [FieldOffset(56)]
  public bool Health_IsDead;
  /// <summary>
  /// MaxRecoveryHealth starts at 61, so the ModifiableFloat gets four bytes, 57–60.
  /// </summary>
  [FieldOffset(57)]
  public ModifiableFloat Health_MaxHealth;
  [FieldOffset(61)]
  public float Health_MaxRecoveryHealth;
  /// <summary>
  /// Another unaligned double, at bytes 65–72.
  /// </summary>
  [FieldOffset(65)]
  public double Health_TimeOfDeath;
  /// <summary>
  /// Last Health field, a float at 73–76.
  /// </summary>
  [FieldOffset(73)]
  public float Health_Value;
  /// <summary>
  /// A ushort at 77–78.
  /// </summary>
  [FieldOffset(77)]
  public ushort HybridModelSeed_Seed;
  /// <summary>
  /// Interactable and InteractedUpon each hold one bool, at 79 and 80.
  /// </summary>
  [FieldOffset(79)]
  public bool Interactable_Disabled;
  [FieldOffset(80 /*0x50*/)]
  public bool InteractedUpon_Interacting;
  /// <summary>
  /// One byte at 81 for the destroy reason, just ahead of the transform group at 82.
  /// </summary>
  [FieldOffset(81)]
  public TileModelDestroyReason PlacementDestroyData_DestroyReason;
  /// <summary>
  /// The five StaticTransformCompatible fields run from byte 82 to 99, 18 bytes.
  /// </summary>
  [FieldOffset(82)]
  public float StaticTransformCompatible_NonStaticTransform_Height;
  /// <summary>
  /// The float2 takes eight bytes, 86–93.
  /// </summary>
  [FieldOffset(86)]
  public float2 StaticTransformCompatible_NonStaticTransform_Pos;
  /// <summary>
  /// One byte at 94 for the rotation.
  /// </summary>
  [FieldOffset(94)]
  public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
  /// <summary>
  /// Four bytes, 95–98, before the bool at 99.
  /// </summary>
  [FieldOffset(95)]
  public StaticTransformIndex StaticTransformCompatible_StaticTransform;
  [FieldOffset(99)]
  public bool StaticTransformCompatible_UseStaticTransform;
  /// <summary>
  /// The last field, at 100. No later offset bounds it, so the struct ends where TileType ends.
  /// </summary>
  [FieldOffset(100)]
  public TileType TileModel_DisabledTileTypes;

  /// <summary>
  /// Runs once, before any static member is used, and each step relies on the one before it.
  /// </summary>
  static Snapshot_aiiihghibj()
  {
    // Resolves the native class by assembly, namespace and type name, and keeps it in the per-type
    // pointer store. Every later lookup in this constructor passes that pointer, so this step must
    // come first. nameof ties the type-name string to the C# name, so renaming the struct changes
    // the string that is looked up.
    Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", nameof (Snapshot_aiiihghibj));
    // Runs the native class initializer before any static is read, so the values later fetched
    // through il2cpp_field_static_get_value have been set by the runtime's own initialization.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr);
    // Field handles are found by name. Because each string comes from nameof, renaming a public
    // field or static property here also changes the native name being searched for.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (PrefabGuid));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (SnapshotType));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (BuffableFlagState_Value));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CastleHeartConnection_CastleHeartEntity));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CastleRebuildPhaseState_State));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CreatedTime_CreateTime));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (DismantleDestroyData_WasDismantled));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Door_OpenLeftDoor));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Door_OpenState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (EditableTileModel_CanRepair));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (EditableTileModel_CurrentEditor));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (EditableTileModel_IsDismantling));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (EditableTileModel_IsEdited));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (EditableTileModel_IsRepairing));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Health_IsDead));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Health_MaxHealth));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Health_MaxRecoveryHealth));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Health_TimeOfDeath));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Health_Value));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (HybridModelSeed_Seed));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (Interactable_Disabled));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (InteractedUpon_Interacting));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (PlacementDestroyData_DestroyReason));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (StaticTransformCompatible_NonStaticTransform_Height));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (StaticTransformCompatible_NonStaticTransform_Pos));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (StaticTransformCompatible_NonStaticTransform_Rotation));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (StaticTransformCompatible_StaticTransform));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (StaticTransformCompatible_UseStaticTransform));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (TileModel_DisabledTileTypes));
    // From here the names belong to native static fields, each read by a same-named getter below.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CodeGen_EstimatedSnapshotSize));
    // These two counts are looked up before the per-component handles, but because each lookup is
    // independent, the order among them does not matter.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChanged_IndexCount));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChanged_ComponentCount));
    // Start and Count are separate native fields and are looked up separately, in the same
    // component order as their handle declarations.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_BuffableFlagState_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_BuffableFlagState_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_CastleHeartConnection_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_CastleHeartConnection_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_CastleRebuildPhaseState_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_CastleRebuildPhaseState_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_CreatedTime_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_CreatedTime_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_DismantleDestroyData_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_DismantleDestroyData_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Door_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_Door_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Door_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_Door_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_EditableTileModel_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_EditableTileModel_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_Health_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_Health_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_HybridModelSeed_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_HybridModelSeed_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_Interactable_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_Interactable_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_InteractedUpon_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_InteractedUpon_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_PlacementDestroyData_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_PlacementDestroyData_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_StaticTransformCompatible_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_StaticTransformCompatible_Count));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_TileModel_Start));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedFields_TileModel_Count));
    // Component-level index fields, including the one for the buffer component.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_BuffableFlagState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CastleHeartConnection));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CastleRebuildPhaseState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CreatedTime));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_DismantleDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Door));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_EditableTileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Health));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_HybridModelSeed));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Interactable));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_InteractedUpon));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_PlacementDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_StaticTransformCompatible));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_TileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CastleBuildingAttachedChildrenBuffer));
    // Per-field index fields. Their names join the component name and the data field name, just
    // like the instance fields.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_BuffableFlagState_Value));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CastleHeartConnection_CastleHeartEntity));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CastleRebuildPhaseState_State));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_CreatedTime_CreateTime));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_DismantleDestroyData_WasDismantled));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Door_OpenLeftDoor));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Door_OpenState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_EditableTileModel_CanRepair));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_EditableTileModel_CurrentEditor));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_EditableTileModel_IsDismantling));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_EditableTileModel_IsEdited));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_EditableTileModel_IsRepairing));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Health_IsDead));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Health_MaxHealth));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Health_MaxRecoveryHealth));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Health_TimeOfDeath));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Health_Value));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_HybridModelSeed_Seed));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_Interactable_Disabled));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_InteractedUpon_Interacting));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_PlacementDestroyData_DestroyReason));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_StaticTransformCompatible_StaticTransform));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_StaticTransformCompatible_UseStaticTransform));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (FrameChangedIndex_TileModel_DisabledTileTypes));
    // Data offset and size fields, two per component, with none for the buffer.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_BuffableFlagState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_BuffableFlagState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_CastleHeartConnection));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_CastleHeartConnection));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_CastleRebuildPhaseState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_CastleRebuildPhaseState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_CreatedTime));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_CreatedTime));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_DismantleDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_DismantleDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_Door));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_Door));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_EditableTileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_EditableTileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_Health));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_Health));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_HybridModelSeed));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_HybridModelSeed));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_Interactable));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_Interactable));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_InteractedUpon));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_InteractedUpon));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_PlacementDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_PlacementDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_StaticTransformCompatible));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_StaticTransformCompatible));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataStartOffset_TileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (ComponentDataSize_TileModel));
    // CompBit fields, including the buffer, all read later as ulong.
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_BuffableFlagState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_CastleHeartConnection));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_CastleRebuildPhaseState));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_CreatedTime));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_DismantleDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_Door));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_EditableTileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_Health));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_HybridModelSeed));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_Interactable));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_InteractedUpon));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_PlacementDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_PlacementDestroyData));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_StaticTransformCompatible));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_TileModel));
    Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, nameof (CompBit_CastleBuildingAttachedChildrenBuffer));
    // Both method handles are resolved by metadata token instead of by name, using the token
    // values as given.
    Snapshot_aiiihghibj.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, 100664737);
    Snapshot_aiiihghibj.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aiiihghibj>.NativeClassPtr, 100664738);
  }

  /// <summary>
  /// Reads the native static int on every access. Nothing is cached on the managed side, so a
  /// change in the runtime shows up on the next read.
  /// </summary>
  public static unsafe int CodeGen_EstimatedSnapshotSize
  {
    get
    {
      // The local must match the native field's width. il2cpp_field_static_get_value writes
      // through a raw pointer without knowing the C# type, so an int local receives exactly four
      // bytes.
      int num;
      // The handle from the static constructor selects which static to read, and the runtime
      // copies that static's bytes to the address of num.
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &num);
      // The value is returned as a copy, so callers cannot change the native static through it.
      return num;
    }
  }

  /// <summary>
  /// Same read pattern as above. For reference, this struct exposes 42 FrameChangedIndex getters
  /// (15 per component and 27 per field), but the value returned here comes only from the native
  /// static.
  /// </summary>
  public static unsafe int FrameChanged_IndexCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// A native count. The struct has 15 component-level index getters and 15 CompBit getters, and 14
  /// of those components have data fields here.
  /// </summary>
  public static unsafe int FrameChanged_ComponentCount
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// First of 14 Start/Count pairs. Each getter is a separate native read, so reading Start and
  /// then Count gives two independent values, not one combined snapshot.
  /// </summary>
  public static unsafe int FrameChangedFields_BuffableFlagState_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The BuffableFlagState group declares one data field, BuffableFlagState_Value. This count is
  /// read from native data, not computed from that field.
  /// </summary>
  public static unsafe int FrameChangedFields_BuffableFlagState_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for the group whose only field here is the 12-byte CastleHeartEntity at offset 16.
  /// </summary>
  public static unsafe int FrameChangedFields_CastleHeartConnection_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for CastleHeartConnection, which declares one field in this struct.
  /// </summary>
  public static unsafe int FrameChangedFields_CastleHeartConnection_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for CastleRebuildPhaseState, whose one field is the single byte at 28.
  /// </summary>
  public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for CastleRebuildPhaseState. Like every getter here, it cannot be written from managed
  /// code because no setter exists.
  /// </summary>
  public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for CreatedTime, whose one field is the unaligned double at 29.
  /// </summary>
  public static unsafe int FrameChangedFields_CreatedTime_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for CreatedTime, read fresh on each call.
  /// </summary>
  public static unsafe int FrameChangedFields_CreatedTime_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for DismantleDestroyData, whose one field is the bool at 37.
  /// </summary>
  public static unsafe int FrameChangedFields_DismantleDestroyData_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for DismantleDestroyData.
  /// </summary>
  public static unsafe int FrameChangedFields_DismantleDestroyData_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for Door, the first group here with two fields, OpenLeftDoor and OpenState.
  /// </summary>
  public static unsafe int FrameChangedFields_Door_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Door_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for Door. This struct has two Door fields, each with its own per-field index getter, but
  /// the count comes from native memory.
  /// </summary>
  public static unsafe int FrameChangedFields_Door_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Door_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for EditableTileModel, whose five fields cover bytes 40–55.
  /// </summary>
  public static unsafe int FrameChangedFields_EditableTileModel_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for EditableTileModel. Five fields are declared here, each with a per-field index
  /// getter.
  /// </summary>
  public static unsafe int FrameChangedFields_EditableTileModel_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for Health, the group with the widest byte span here (56–76).
  /// </summary>
  public static unsafe int FrameChangedFields_Health_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for Health. This struct declares five Health fields: IsDead, MaxHealth,
  /// MaxRecoveryHealth, TimeOfDeath and Value.
  /// </summary>
  public static unsafe int FrameChangedFields_Health_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for HybridModelSeed, whose one field is the ushort at 77.
  /// </summary>
  public static unsafe int FrameChangedFields_HybridModelSeed_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for HybridModelSeed.
  /// </summary>
  public static unsafe int FrameChangedFields_HybridModelSeed_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for Interactable, whose one field is the bool at 79.
  /// </summary>
  public static unsafe int FrameChangedFields_Interactable_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for Interactable.
  /// </summary>
  public static unsafe int FrameChangedFields_Interactable_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for InteractedUpon, whose one field is the bool at 80.
  /// </summary>
  public static unsafe int FrameChangedFields_InteractedUpon_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for InteractedUpon.
  /// </summary>
  public static unsafe int FrameChangedFields_InteractedUpon_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for PlacementDestroyData, whose one field is the destroy reason at 81.
  /// </summary>
  public static unsafe int FrameChangedFields_PlacementDestroyData_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for PlacementDestroyData.
  /// </summary>
  public static unsafe int FrameChangedFields_PlacementDestroyData_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for StaticTransformCompatible, whose five fields span bytes 82–99.
  /// </summary>
  public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Count for StaticTransformCompatible. Three of its five fields carry a NonStaticTransform
  /// segment in their names.
  /// </summary>
  public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Start value for TileModel, the last component group and the only one whose byte span is not
  /// bounded by a later offset.
  /// </summary>
  public static unsafe int FrameChangedFields_TileModel_Start
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Last Start/Count getter. The buffer component has no pair.
  /// </summary>
  public static unsafe int FrameChangedFields_TileModel_Count
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the whole BuffableFlagState component. It is a separate native static from
  /// FrameChangedIndex_BuffableFlagState_Value, which is keyed to the component's single field.
  /// </summary>
  public static unsafe int FrameChangedIndex_BuffableFlagState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for CastleHeartConnection.
  /// </summary>
  public static unsafe int FrameChangedIndex_CastleHeartConnection
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for CastleRebuildPhaseState.
  /// </summary>
  public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for CreatedTime.
  /// </summary>
  public static unsafe int FrameChangedIndex_CreatedTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for DismantleDestroyData.
  /// </summary>
  public static unsafe int FrameChangedIndex_DismantleDestroyData
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for Door. Its two fields have their own per-field getters further down.
  /// </summary>
  public static unsafe int FrameChangedIndex_Door
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Door, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for EditableTileModel, separate from the five per-field indices of that
  /// component.
  /// </summary>
  public static unsafe int FrameChangedIndex_EditableTileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for Health, separate from the five Health per-field indices.
  /// </summary>
  public static unsafe int FrameChangedIndex_Health
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for HybridModelSeed.
  /// </summary>
  public static unsafe int FrameChangedIndex_HybridModelSeed
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for Interactable.
  /// </summary>
  public static unsafe int FrameChangedIndex_Interactable
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for InteractedUpon.
  /// </summary>
  public static unsafe int FrameChangedIndex_InteractedUpon
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for PlacementDestroyData.
  /// </summary>
  public static unsafe int FrameChangedIndex_PlacementDestroyData
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for StaticTransformCompatible.
  /// </summary>
  public static unsafe int FrameChangedIndex_StaticTransformCompatible
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Component-level index for TileModel.
  /// </summary>
  public static unsafe int FrameChangedIndex_TileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// The buffer component has an index and a CompBit, but no Start/Count, data offset or size
  /// getter, and no instance fields in this struct.
  /// </summary>
  public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// From here on each index is keyed to a single data field. This one belongs to the eight-byte
  /// ModifiableLong at offset 8.
  /// </summary>
  public static unsafe int FrameChangedIndex_BuffableFlagState_Value
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the 12-byte NetworkId at offset 16.
  /// </summary>
  public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the one-byte PhaseState at 28.
  /// </summary>
  public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the double at 29.
  /// </summary>
  public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 37.
  /// </summary>
  public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the first Door bool, at 38.
  /// </summary>
  public static unsafe int FrameChangedIndex_Door_OpenLeftDoor
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenLeftDoor, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the second Door bool, at 39.
  /// </summary>
  public static unsafe int FrameChangedIndex_Door_OpenState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Door_OpenState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for CanRepair, the first EditableTileModel field, at 40.
  /// </summary>
  public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the NetworkId at 41–52.
  /// </summary>
  public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 53.
  /// </summary>
  public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 54.
  /// </summary>
  public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 55, the last EditableTileModel field.
  /// </summary>
  public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the first Health field, the bool at 56.
  /// </summary>
  public static unsafe int FrameChangedIndex_Health_IsDead
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the ModifiableFloat at 57–60.
  /// </summary>
  public static unsafe int FrameChangedIndex_Health_MaxHealth
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the float at 61–64.
  /// </summary>
  public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the double at 65–72.
  /// </summary>
  public static unsafe int FrameChangedIndex_Health_TimeOfDeath
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the float at 73–76, the last Health field.
  /// </summary>
  public static unsafe int FrameChangedIndex_Health_Value
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the ushort at 77.
  /// </summary>
  public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 79.
  /// </summary>
  public static unsafe int FrameChangedIndex_Interactable_Disabled
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 80.
  /// </summary>
  public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the one-byte destroy reason at 81.
  /// </summary>
  public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the float at 82–85, the first StaticTransformCompatible field.
  /// </summary>
  public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the float2 at 86–93.
  /// </summary>
  public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the one-byte rotation at 94.
  /// </summary>
  public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the four-byte value at 95–98.
  /// </summary>
  public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the bool at 99.
  /// </summary>
  public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Index for the last instance field, at offset 100.
  /// </summary>
  public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for BuffableFlagState. For comparison, its field in this struct starts at
  /// byte 8, but nothing here checks the two against each other.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_BuffableFlagState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for BuffableFlagState. This struct gives the matching field 8 bytes.
  /// </summary>
  public static unsafe int ComponentDataSize_BuffableFlagState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for CastleHeartConnection. Its field here starts at byte 16.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_CastleHeartConnection
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for CastleHeartConnection. The layout here reserves 12 bytes.
  /// </summary>
  public static unsafe int ComponentDataSize_CastleHeartConnection
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for CastleRebuildPhaseState. The matching byte here is 28.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for CastleRebuildPhaseState. The layout here allows one byte.
  /// </summary>
  public static unsafe int ComponentDataSize_CastleRebuildPhaseState
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for CreatedTime. Its double starts at 29 here.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_CreatedTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for CreatedTime. The double here takes 8 bytes.
  /// </summary>
  public static unsafe int ComponentDataSize_CreatedTime
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for DismantleDestroyData. Its bool sits at 37.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_DismantleDestroyData
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for DismantleDestroyData. The bool here is one byte.
  /// </summary>
  public static unsafe int ComponentDataSize_DismantleDestroyData
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for Door. Its fields begin at 38 here.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_Door
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_Door, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for Door. The two Door bools here span 2 bytes.
  /// </summary>
  public static unsafe int ComponentDataSize_Door
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_Door, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for EditableTileModel. Its fields begin at 40 here.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_EditableTileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for EditableTileModel. Its fields here span 16 bytes, 40 to 55.
  /// </summary>
  public static unsafe int ComponentDataSize_EditableTileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for Health. Its fields begin at 56 here.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_Health
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for Health. Its fields here span 21 bytes, 56 to 76, and whether the native
  /// figure agrees is not checked anywhere shown.
  /// </summary>
  public static unsafe int ComponentDataSize_Health
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_Health, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for HybridModelSeed. Its ushort sits at 77.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_HybridModelSeed
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for HybridModelSeed. The ushort here is 2 bytes.
  /// </summary>
  public static unsafe int ComponentDataSize_HybridModelSeed
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for Interactable. Its bool is at 79.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_Interactable
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for Interactable.
  /// </summary>
  public static unsafe int ComponentDataSize_Interactable
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for InteractedUpon. Its bool is at 80.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_InteractedUpon
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for InteractedUpon.
  /// </summary>
  public static unsafe int ComponentDataSize_InteractedUpon
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for PlacementDestroyData. The matching byte here is 81.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_PlacementDestroyData
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for PlacementDestroyData.
  /// </summary>
  public static unsafe int ComponentDataSize_PlacementDestroyData
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for StaticTransformCompatible. Its fields begin at 82 here.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for StaticTransformCompatible. Its fields here span 18 bytes, 82 to 99.
  /// </summary>
  public static unsafe int ComponentDataSize_StaticTransformCompatible
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data offset for TileModel. Its field starts at 100 here.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_TileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native data size for TileModel. This is the last int getter, and the buffer component has no
  /// offset or size.
  /// </summary>
  public static unsafe int ComponentDataSize_TileModel
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Unlike every getter above, which returns int, the CompBit getters return ulong. The ulong is
  /// the same 64-bit width as the BitField64 named in the deserialize handle.
  /// </summary>
  public static unsafe ulong CompBit_BuffableFlagState
  {
    get
    {
      // The ulong local gives the runtime eight bytes to write into. An int local here would be
      // too small for an eight-byte native value.
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for CastleHeartConnection, read independently of every other CompBit.
  /// </summary>
  public static unsafe ulong CompBit_CastleHeartConnection
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for CastleRebuildPhaseState.
  /// </summary>
  public static unsafe ulong CompBit_CastleRebuildPhaseState
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for CreatedTime.
  /// </summary>
  public static unsafe ulong CompBit_CreatedTime
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CreatedTime, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for DismantleDestroyData.
  /// </summary>
  public static unsafe ulong CompBit_DismantleDestroyData
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for Door, one value for the whole component, not one per Door field.
  /// </summary>
  public static unsafe ulong CompBit_Door
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_Door, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for EditableTileModel, again one value for all five of its fields.
  /// </summary>
  public static unsafe ulong CompBit_EditableTileModel
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_EditableTileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for Health, covering the component as a whole.
  /// </summary>
  public static unsafe ulong CompBit_Health
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_Health, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for HybridModelSeed.
  /// </summary>
  public static unsafe ulong CompBit_HybridModelSeed
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_HybridModelSeed, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for Interactable.
  /// </summary>
  public static unsafe ulong CompBit_Interactable
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_Interactable, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for InteractedUpon.
  /// </summary>
  public static unsafe ulong CompBit_InteractedUpon
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_InteractedUpon, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for PlacementDestroyData.
  /// </summary>
  public static unsafe ulong CompBit_PlacementDestroyData
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_PlacementDestroyData, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for StaticTransformCompatible.
  /// </summary>
  public static unsafe ulong CompBit_StaticTransformCompatible
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for TileModel, the last data-bearing component.
  /// </summary>
  public static unsafe ulong CompBit_TileModel
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_TileModel, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// CompBit for the buffer component, which, like its component index, exists even though this
  /// struct holds none of its data.
  /// </summary>
  public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
  {
    get
    {
      ulong num;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_aiiihghibj.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*) &num);
      return num;
    }
  }
}
