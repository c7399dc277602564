/*
 * Mirrors a native snapshot value type from the ProjectM.GeneratedNetCode.dll assembly, so managed
 * code can read its instance fields in place and its static tables through IL2CPP. Instance fields
 * sit at explicit byte offsets that pack the values back to back, and each native static value is
 * exposed as a read-only property that asks the runtime for that field's current contents. The
 * static constructor resolves the native class, runs its class initializer, then looks up every
 * field by exact name and two methods by token, storing each handle in a private IntPtr. Every
 * getter relies on those handles, and C# runs the static constructor before the first static
 * member access, so callers need no setup call of their own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using ProjectM.CodeGeneration;
using Unity.Mathematics;
using ProjectM.CastleBuilding;
using ProjectM.Scripting;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;
using Stunlock.Network;
using ProjectM.Tiles;
using ProjectM.HUD;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes each FieldOffset the exact byte position of its field. The runtime adds no
/// padding and does not reorder, so values land where the offsets say even when unaligned. The
/// double at 30 and the float at 123 are examples. Each offset and each field type's width must
/// keep matching the native struct, or every later field would be read from the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_achdjgiibje
{
	/// <summary>
	/// Handle to the native PrefabGuid field, resolved by name in the static constructor and zero
	/// until then. Handles for the other instance fields follow in the same order as the fields at
	/// the bottom of the struct. Each one pairs a managed field with its native counterpart of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// The instance-field handles use a Component_Field naming scheme, such as
	/// BuffableFlagState_Value or Health_MaxHealth, and the same stems appear later in the
	/// per-field FrameChangedIndex handles. Keeping the stems identical across groups is what lets
	/// a reader match a value to its index and component entries by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly IntPtr NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_BloodQuality;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConnectedServant;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConnectedServantState;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConvertFromUnit;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConvertionProgress;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ConvertToUnit;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_Injury;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_InjuryEndTimeTicks;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantEyeColorIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantGearLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantName;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantProficiency;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_ServantSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ServantCoffinstation_State;

	/// <summary>
	/// Handles whose names carry three parts, such as
	/// StaticTransformCompatible_NonStaticTransform_Pos, follow the same scheme with a nested group
	/// in the middle. They are still looked up by the full flat name, so the native field must use
	/// that exact string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// First of the handles for native static fields, as opposed to the instance fields above. Each
	/// static handle backs one read-only property of the same name further down. That property
	/// passes the handle to il2cpp_field_static_get_value on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are single statics rather than
	/// per-component entries. Their values come only from native memory; nothing in this struct
	/// computes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in 14 pairs, one pair for each component stem among the
	/// instance fields. Those stems run from BuffableFlagState through TileModel. The two
	/// CastleBuilding buffers get no pair here, though they do get an index and a bit below.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// One FrameChangedIndex handle per component: the same 14 stems as the Start/Count pairs, plus
	/// the two CastleBuilding buffers, for 16 in all.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// Only the two buffer stems appear in the component-index and CompBit groups without a
	/// matching instance field, Start/Count pair or data offset. This matches the serialize and
	/// deserialize signatures, which take those buffers as separate parameters rather than as
	/// struct fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Per-field index handles, 39 in all, one for every instance field except PrefabGuid and
	/// SnapshotType. The two exceptions are the only instance fields whose names carry no component
	/// stem.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_BloodQuality;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServant;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServantState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertFromUnit;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertionProgress;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertToUnit;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_Injury;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_InjuryEndTimeTicks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantGearLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantName;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantProficiency;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_State;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize come in 14 pairs covering the same components
	/// as the Start/Count pairs. Each getter returns its own value; no getter here adds a start and
	/// a size.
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

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ServantCoffinstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ServantCoffinstation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles cover the 14 components and the two CastleBuilding buffers, 16 in all. Their
	/// properties read 64-bit values where every other static group here reads 32-bit ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_ServantCoffinstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Native method handles whose long names list the parameter types. This one names a
	/// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, and SerializeEntityParams.
	/// It also names one BufferLookup for each CastleBuilding buffer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Counterpart handle whose name lists a NetBufferIn and DeserializeEntityParams by reference,
	/// a BitField64 by reference, and one DynamicBuffer for each CastleBuilding buffer type. The
	/// 64-bit field in this list has the same width as the ulong CompBit values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Offset 0 and 4 bytes wide, since SnapshotType starts at 4. The other PrefabGUID fields below
	/// (ConvertFromUnit, ConvertToUnit and Injury) each span 4 bytes too. A change to this type's
	/// size would move every field after it.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7; the next field starts at 8, so NetworkSnapshotType must stay 4 bytes
	/// wide.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Bytes 8 to 15: ModifiableLong takes 8 bytes here, as the next field starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Bytes 16 to 27, so NetworkId is 12 bytes wide in this layout. The two other NetworkId fields
	/// confirm it: CurrentEditor spans 40 to 51, and ConnectedServant spans 82 to 93.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 28: PhaseState has to fit in one byte because WorkstationLevel follows at
	/// 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// One byte at 29, which is why the double after it starts at 30 instead of at an 8-byte
	/// boundary.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Eight bytes at 30 to 37, not aligned to 8. This shows the layout packs fields back to back
	/// instead of using default alignment, so offsets cannot be recomputed from alignment rules.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// bool is one byte in this layout: WasDismantled at 38 and CanRepair at 39 sit in adjacent
	/// bytes.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Second NetworkId, bytes 40 to 51; the three EditableTileModel flags continue straight after
	/// at 52.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// IsDismantling, IsEdited and IsRepairing take bytes 52, 53 and 54, and Health_IsDead fills
	/// 55, leaving 56 free for the first Health value.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat spans 56 to 59, 4 bytes, the same width as the plain float at 60 that
	/// follows.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// The second double, bytes 64 to 71; unlike CreatedTime this one happens to land on an 8-byte
	/// boundary.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Bytes 72 to 75, after which the Interactable and InteractedUpon flags take single bytes at
	/// 76 and 77.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	[FieldOffset(76)]
	public bool Interactable_Disabled;

	[FieldOffset(77)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// First ServantCoffinstation field, a float at 78 to 81; the whole coffin group runs from here
	/// up to the State field ending at 200.
	/// </summary>
	[FieldOffset(78)]
	public float ServantCoffinstation_BloodQuality;

	[FieldOffset(82)]
	public NetworkId ServantCoffinstation_ConnectedServant;

	/// <summary>
	/// GenericEnemyState spans 94 to 97, 4 bytes, between the NetworkId ending at 93 and the
	/// PrefabGUID at 98.
	/// </summary>
	[FieldOffset(94)]
	public GenericEnemyState ServantCoffinstation_ConnectedServantState;

	[FieldOffset(98)]
	public PrefabGUID ServantCoffinstation_ConvertFromUnit;

	/// <summary>
	/// Float at 102 to 105, sitting between two PrefabGUID fields at 98 and 106.
	/// </summary>
	[FieldOffset(102)]
	public float ServantCoffinstation_ConvertionProgress;

	[FieldOffset(106)]
	public PrefabGUID ServantCoffinstation_ConvertToUnit;

	[FieldOffset(110)]
	public PrefabGUID ServantCoffinstation_Injury;

	/// <summary>
	/// A long at 114 to 121, 8 bytes, followed by a one-byte eye color index at 122.
	/// </summary>
	[FieldOffset(114)]
	public long ServantCoffinstation_InjuryEndTimeTicks;

	[FieldOffset(122)]
	public byte ServantCoffinstation_ServantEyeColorIndex;

	/// <summary>
	/// Float at 123 to 126, which leaves the fixed string to start at 127.
	/// </summary>
	[FieldOffset(123)]
	public float ServantCoffinstation_ServantGearLevel;

	/// <summary>
	/// FixedString64Bytes spans 127 to 190, 64 bytes, storing the name inline in the struct with no
	/// separate allocation. Every byte of the struct's value, including this name, lives within the
	/// struct's own layout.
	/// </summary>
	[FieldOffset(127)]
	public FixedString64Bytes ServantCoffinstation_ServantName;

	[FieldOffset(191)]
	public float ServantCoffinstation_ServantProficiency;

	/// <summary>
	/// ushort at 195 and 196, two bytes, so ServantCoffinstation_State starts at 197.
	/// </summary>
	[FieldOffset(195)]
	public ushort ServantCoffinstation_ServantSeed;

	/// <summary>
	/// ServantCoffinState takes 4 bytes, 197 to 200, closing the coffin group before the transform
	/// fields begin at 201.
	/// </summary>
	[FieldOffset(197)]
	public ServantCoffinState ServantCoffinstation_State;

	[FieldOffset(201)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 is two floats, 8 bytes here at 205 to 212, so TileRotation starts at 213.
	/// </summary>
	[FieldOffset(205)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// One byte at 213; TileRotation must stay that narrow, as StaticTransformIndex follows at 214.
	/// </summary>
	[FieldOffset(213)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes at 214 to 217, then the one-byte UseStaticTransform flag at 218 chooses between
	/// this index and the NonStaticTransform fields above.
	/// </summary>
	[FieldOffset(214)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	[FieldOffset(218)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// ServantType spans 219 to 222, 4 bytes.
	/// </summary>
	[FieldOffset(219)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// Last field, at 223. The struct's total size is 223 plus TileType's width, which the offsets
	/// shown do not fix.
	/// </summary>
	[FieldOffset(223)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Each static property reads the native static field through its handle on every access and
	/// caches nothing. A value changed on the native side therefore shows up on the next read. All
	/// properties follow the same three steps: zero a local, let IL2CPP copy the field into it,
	/// return it.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at zero before the native copy overwrites it.
			int result = default(int);
			// UnsafeUtility.AddressOf gives the address of the local, and
			// il2cpp_field_static_get_value writes the native field's bytes there. The int local
			// therefore has to match the native field's width: 4 bytes for this group, and 8 for
			// the ulong CompBit values.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, UnsafeUtility.AddressOf(ref result));
			// Returned by value, so callers get a snapshot of the native static at the moment of
			// the read.
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the other statics; callers that compare it with per-field indexes
	/// should read it once and reuse the value rather than re-reading in a loop.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// A second count, read independently of FrameChanged_IndexCount; the two reads are separate
	/// native calls.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Start and Count for one component are read by two separate getters with two native calls.
	/// Nothing here ties a Start to its Count, so any range a caller builds from them is formed
	/// outside this struct.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			// Uses the BuffableFlagState_Start handle; passing another group's handle would
			// silently return that field's value, since the native call only sees a pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Same Start/Count pattern for the CastleHeartConnection stem; each of the 14 components has
	/// exactly one such pair of getters.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Health's pair; Health has five instance fields (IsDead, MaxHealth, MaxRecoveryHealth,
	/// TimeOfDeath, Value), which also have five per-field index getters further down.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// ServantCoffinstation's pair; this component has the most instance fields here, 14, from
	/// BloodQuality through State.
	/// </summary>
	public unsafe static int FrameChangedFields_ServantCoffinstation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ServantCoffinstation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// TileModel's pair closes the Start/Count group; TileModel has a single instance field,
	/// DisabledTileTypes.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Per-component index getters begin here: 14 components plus two buffers, each a separate int
	/// read from native statics.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Component-level Health index, distinct from the five per-field Health index getters, which
	/// use longer names with a field suffix.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Index getter for a buffer that has no instance field in this struct; its data travels
	/// through the buffer arguments named in the two method handles.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Second buffer index, read like the rest; together with the one above it makes 16
	/// component-level index getters.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Per-field index getters begin here, one per instance field except PrefabGuid and
	/// SnapshotType, 39 in total; the getter's suffix matches the instance field's name exactly.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Health_IsDead index; the Health per-field getters follow in the same order as the Health
	/// instance fields at offsets 55, 56, 60, 64 and 72.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_BloodQuality
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_BloodQuality, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ConnectedServant
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServant, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ConnectedServantState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServantState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ConvertFromUnit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertFromUnit, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ConvertionProgress
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertionProgress, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ConvertToUnit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertToUnit, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_Injury
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_Injury, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_InjuryEndTimeTicks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_InjuryEndTimeTicks, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ServantGearLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantGearLevel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Index for the 64-byte inline ServantName field; like every index here it is a plain int read
	/// and says nothing about the field's size.
	/// </summary>
	public unsafe static int FrameChangedIndex_ServantCoffinstation_ServantName
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantName, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ServantProficiency
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantProficiency, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_ServantSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantSeed, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ServantCoffinstation_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_State, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// The three NonStaticTransform index getters keep the nested three-part names of their
	/// instance fields, matching Height, Pos and Rotation.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Last per-field index, for TileModel_DisabledTileTypes, the field at the highest offset.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Data offset and size getters, read as separate native statics per component. These values
	/// come from the native side, whereas the FieldOffset numbers above are fixed in this
	/// declaration; the two are not computed from each other here.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Size for BuffableFlagState, a separate read from its start offset; a caller needing both
	/// makes two native calls.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Health's offset, one of 14 start offsets; neither buffer has an offset or size getter.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_ServantCoffinstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ServantCoffinstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Size for the largest component group here, ServantCoffinstation, whose instance fields run
	/// from offset 78 to 200 in this struct.
	/// </summary>
	public unsafe static int ComponentDataSize_ServantCoffinstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ServantCoffinstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Last offset/size getter, for TileModel, the component with a single instance field.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// CompBit getters return ulong, so the local and the native copy are 8 bytes wide; using an
	/// int local here would receive only part of the value.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// A ulong local gives the native call an 8-byte slot to write into.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_ServantCoffinstation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ServantCoffinstation, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_StationServants
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// CompBit for a buffer that has no data offset getter; the two buffer stems show up only in
	/// the index and bit groups.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Last static property; it uses the last field handle resolved in the static constructor
	/// before the two method lookups.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Runs once before the first access to any static member, so every property above finds its
	/// handle set. The order inside matters: the class pointer must exist before any field or
	/// method lookup, which needs it.
	/// </summary>
	static Snapshot_achdjgiibje()
	{
		// Finds the native class by assembly file name, namespace and type name; all three strings
		// must match exactly, and the result is stored in the shared Il2CppClassPointerStore entry
		// for this struct.
		Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_achdjgiibje");
		// Runs the native class initializer before any handle is read, so static values read later
		// reflect an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr);
		// Instance-field handles are looked up by their exact native names, in the same order as
		// the declared IntPtr fields; the string, not the C# field name, decides which native
		// field is bound.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "InteractedUpon_Interacting");
		// Start of the 14 ServantCoffinstation lookups, each by the full stem-plus-field name; a
		// misspelled string would bind that handle to nothing useful instead of failing at compile
		// time.
		NativeFieldInfoPtr_ServantCoffinstation_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_BloodQuality");
		NativeFieldInfoPtr_ServantCoffinstation_ConnectedServant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ConnectedServant");
		NativeFieldInfoPtr_ServantCoffinstation_ConnectedServantState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ConnectedServantState");
		NativeFieldInfoPtr_ServantCoffinstation_ConvertFromUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ConvertFromUnit");
		NativeFieldInfoPtr_ServantCoffinstation_ConvertionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ConvertionProgress");
		NativeFieldInfoPtr_ServantCoffinstation_ConvertToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ConvertToUnit");
		NativeFieldInfoPtr_ServantCoffinstation_Injury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_Injury");
		NativeFieldInfoPtr_ServantCoffinstation_InjuryEndTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_InjuryEndTimeTicks");
		NativeFieldInfoPtr_ServantCoffinstation_ServantEyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ServantEyeColorIndex");
		NativeFieldInfoPtr_ServantCoffinstation_ServantGearLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ServantGearLevel");
		NativeFieldInfoPtr_ServantCoffinstation_ServantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ServantName");
		NativeFieldInfoPtr_ServantCoffinstation_ServantProficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ServantProficiency");
		NativeFieldInfoPtr_ServantCoffinstation_ServantSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_ServantSeed");
		NativeFieldInfoPtr_ServantCoffinstation_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ServantCoffinstation_State");
		// The nested names are passed as single flat strings, so the native field has the full
		// three-part name.
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static-field lookups begin here; each result backs the property of the same name, which
		// reads it on every access.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The 28 Start and Count lookups for the 14 components, alternating Start then Count as
		// the handle fields were declared.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_ServantCoffinstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_ServantCoffinstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_ServantCoffinstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The 16 component-level index lookups, the two buffer ones last.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// The 39 per-field index lookups, in the same order as the instance fields and their
		// handles.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_BloodQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_BloodQuality");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConnectedServant");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConnectedServantState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConnectedServantState");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertFromUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConvertFromUnit");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertionProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConvertionProgress");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ConvertToUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ConvertToUnit");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_Injury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_Injury");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_InjuryEndTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_InjuryEndTimeTicks");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantEyeColorIndex");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantGearLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantGearLevel");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantName");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantProficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantProficiency");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_ServantSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_ServantSeed");
		NativeFieldInfoPtr_FrameChangedIndex_ServantCoffinstation_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_ServantCoffinstation_State");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The 28 offset and size lookups, alternating start offset then size for each of the 14
		// components.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_ServantCoffinstation");
		NativeFieldInfoPtr_ComponentDataSize_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_ServantCoffinstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The 16 CompBit lookups; their properties read 8-byte values.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_ServantCoffinstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_ServantCoffinstation");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// The serializer's method handle is found by the numeric metadata token passed here rather
		// than by name, so it does not depend on the method name string.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, 100664535);
		// The deserializer's handle, also by token; it is the last assignment, after which every
		// handle in the struct has been set once.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_achdjgiibje>.NativeClassPtr, 100664536);
	}
}
