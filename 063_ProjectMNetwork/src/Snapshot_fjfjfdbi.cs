/*
 * Mirrors a native networking snapshot struct named Snapshot_fjfjfdbi, found in the
 * ProjectM.GeneratedNetCode.dll assembly, so managed code can hold its data and read its static
 * tables. The instance fields sit at fixed byte offsets. They carry PrefabGuid, SnapshotType and
 * one flattened value per replicated component field, each named Component_Field and ordered
 * alphabetically by component and then by field. Every public static property reads a native
 * static int or ulong on each access through a field handle. Those reads depend only on the static
 * constructor, which finds the native class, runs its class initialization and resolves every
 * handle before any getter can run. Two further handles point at native serialize and deserialize
 * methods and are looked up by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each instance field at the byte named by its FieldOffset instead of letting
/// the runtime order and pad the fields. The offsets below are therefore the whole description of
/// where each value sits in an instance's memory. They rise with no alignment gaps: a double starts
/// at 30 and a four-byte value at 157. The distance from one offset to the next bounds the room
/// each field has. Moving, inserting or resizing a field means rechecking every later offset
/// against the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_fjfjfdbi
{
	/// <summary>
	/// Handles for the 29 instance fields, from this one to TileModel_DisabledTileTypes, are looked
	/// up under the same names in the static constructor. The public C# fields below are read
	/// directly through their FieldOffsets, so these handles are not what gives access to instance
	/// data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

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

	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly IntPtr NativeFieldInfoPtr_StationServants_Servants;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle to the native static behind CodeGen_EstimatedSnapshotSize. Like every handle here, it
	/// holds its default until the static constructor assigns it, and that constructor finishes
	/// before any getter can use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two overall counts, FrameChanged_IndexCount and FrameChanged_ComponentCount,
	/// which the getters further down read as ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component, in the same alphabetical
	/// order as the instance fields, from BuffableFlagState to TileModel: fifteen pairs in all.
	/// Each name in a pair is resolved by its own lookup, so both strings have to match the native
	/// field names.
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
	/// Component-level FrameChangedIndex handles, one for each of the fifteen components, declared
	/// in the same alphabetical order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// These four FrameChangedIndex handles are for CastleBuildingAttachedChildrenBuffer,
	/// CastleBuildingAttachToParentsBuffer, InventoryInstanceElement and
	/// QueuedWorkstationCraftAction. None of these has an instance field in this struct. They match
	/// the four buffer element types that appear in the serialize and deserialize handle names at
	/// the end of the field list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction;

	/// <summary>
	/// From here the FrameChangedIndex handles are per field rather than per component, one for
	/// each of the 27 flattened value fields. PrefabGuid and SnapshotType get no entry.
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
	/// Offset and size handles alternate, StartOffset then Size, for each of the fifteen
	/// components. The four buffers get no such pair.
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
	/// CompBit handles cover the fifteen components and then, from
	/// CastleBuildingAttachedChildrenBuffer on, the four buffers: nineteen in all. Unlike the int
	/// tables above, their getters read 64-bit unsigned values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction;

	/// <summary>
	/// Handle for the native SerializeSnapshot method. Its name lists the parameters: a
	/// NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer, SerializeEntityParams
	/// by reference, and four BufferLookups by reference, one per buffer element type. The static
	/// constructor resolves it by token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_QueuedWorkstationCraftAction_0;

	/// <summary>
	/// Handle for the native DeserializeSnapshot method. Its name lists a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, each by reference, followed by four DynamicBuffers
	/// passed by value for the same four buffer element types as the serialize side. The 64-bit
	/// field is the same width as the ulong CompBit values read further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0;

	/// <summary>
	/// PrefabGUID occupies bytes 0 to 3, since the next field starts at offset 4. Together with
	/// SnapshotType, it is one of the two fields with no FrameChangedIndex, StartOffset or CompBit
	/// entry among the statics.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7 are left for NetworkSnapshotType before the next field at 8. It sits outside
	/// the alphabetical component run that follows and has no per-component tables of its own.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// BuffableFlagState's only field gets bytes 8 to 15, eight bytes for ModifiableLong, which is
	/// why CastleHeartConnection can start at 16. By name, FrameChangedIndex_BuffableFlagState is
	/// this component's entry and FrameChangedIndex_BuffableFlagState_Value is this field's.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// A NetworkId spans bytes 16 to 27, twelve bytes before offset 28. The same twelve-byte gap
	/// appears for EditableTileModel_CurrentEditor at 40 to 51, so both NetworkId fields get
	/// identical room.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// The layout gives PhaseState a single byte, offset 28, before CastleWorkstation's field at
	/// 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// WorkstationLevel also gets one byte, offset 29, which leaves CreatedTime to begin at 30.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// The double spans bytes 30 to 37. Offset 30 is not a multiple of 8, so this layout keeps no
	/// alignment padding; each offset follows the previous field's bytes exactly.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// DismantleDestroyData contributes a single bool at byte 38.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// First of EditableTileModel's five flattened fields; its bool sits at 39, just before the
	/// NetworkId at 40. The five are ordered by name, not grouped by size: CanRepair and
	/// CurrentEditor come first, then the three remaining bools at 52, 53 and 54.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// CurrentEditor takes bytes 40 to 51, the same twelve bytes as the CastleHeartEntity NetworkId
	/// at 16.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// IsDismantling at 52 begins a run of one-byte bools: IsEdited at 53, IsRepairing at 54 and
	/// Health_IsDead at 55.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// Health's five flattened fields start here. IsDead's byte at 55 brings the next offset to 56,
	/// so the four-byte ModifiableFloat that follows lands on a multiple of 4.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// ModifiableFloat gets bytes 56 to 59, four bytes, half the room ModifiableLong gets at offset
	/// 8.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// A plain float at 60 to 63, unlike MaxHealth, which uses ModifiableFloat.
	/// </summary>
	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Second double in the struct, bytes 64 to 71. Unlike CreatedTime_CreateTime at 30, this one
	/// falls on a multiple of 8.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Float at 72 to 75. It comes after TimeOfDeath because Health's fields follow the
	/// alphabetical order of their names, not their sizes.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	/// <summary>
	/// A ushort takes two bytes, 76 and 77, so it holds values from 0 to 65535.
	/// </summary>
	[FieldOffset(76)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// Interactable_Disabled at 78 and InteractedUpon_Interacting at 79 are one byte each and
	/// belong to two different components.
	/// </summary>
	[FieldOffset(78)]
	public bool Interactable_Disabled;

	[FieldOffset(79)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// FixedString64Bytes keeps its UTF-8 text inline in a fixed 64-byte block, which is why the
	/// next field begins exactly at 80 + 64 = 144. The name lives inside the struct with no
	/// separate allocation, and text longer than that block's capacity cannot be held here.
	/// </summary>
	[FieldOffset(80)]
	public FixedString64Bytes NameableInteractable_Name;

	/// <summary>
	/// StaticTransformCompatible contributes five fields starting here, beginning with a float
	/// Height at bytes 144 to 147.
	/// </summary>
	[FieldOffset(144)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 is two four-byte floats, x at 148 and y at 152, ending at byte 155.
	/// </summary>
	[FieldOffset(148)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// TileRotation is given a single byte, 156.
	/// </summary>
	[FieldOffset(156)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// StaticTransformIndex spans 157 to 160, four bytes. It starts off a four-byte boundary
	/// because of the one-byte rotation just before it.
	/// </summary>
	[FieldOffset(157)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// One-byte bool at 161, the last of the StaticTransformCompatible fields.
	/// </summary>
	[FieldOffset(161)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// ServantType spans 162 to 165, four bytes, before the final field at 166.
	/// </summary>
	[FieldOffset(162)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// The last field starts at 166. No later field limits its extent, so its room is set by
	/// TileType itself.
	/// </summary>
	[FieldOffset(166)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads the native static CodeGen_EstimatedSnapshotSize afresh on every get. Nothing is cached
	/// on the managed side, so each access calls into the IL2CPP runtime and returns whatever the
	/// native class holds after the class initialization run in the static constructor.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero and is then overwritten by the native copy below.
			int result = default(int);
			// il2cpp_field_static_get_value copies the static's value into the memory at the given
			// address with no size argument, so the local has to be as wide as the native field.
			// Every int getter in this struct follows this pattern; the ulong getters use an
			// eight-byte local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Overall count named IndexCount, read from native on each access like every static here.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Companion count named ComponentCount. The struct shows fifteen components with instance
	/// fields plus four buffers, but the getter returns the native value as is, and nothing here
	/// compares it with those numbers.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Start and Count getters come in pairs for each of the fifteen components, in the
	/// alphabetical component order the instance fields use. Both halves are plain reads of native
	/// statics. Any arithmetic combining them happens in callers, and no check here ties one to the
	/// other.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count partner of the BuffableFlagState Start above; this component has a single flattened
	/// field, BuffableFlagState_Value at offset 8.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for CastleHeartConnection, whose one field is the twelve-byte NetworkId at bytes 16 to
	/// 27.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for CastleWorkstation, whose one field is the single byte WorkstationLevel at offset
	/// 29.
	/// </summary>
	public static unsafe int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for CreatedTime, whose one field is the double at bytes 30 to 37.
	/// </summary>
	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for EditableTileModel, whose five fields spread over bytes 39 to 54: one bool, a
	/// twelve-byte NetworkId, then three bools.
	/// </summary>
	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for Health, one of the three components with five flattened fields; the other two are
	/// EditableTileModel and StaticTransformCompatible.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_NameableInteractable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_NameableInteractable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Pair for StaticTransformCompatible, whose five fields cover bytes 144 to 161.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StationServants_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_StationServants_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Last Start and Count pair, for TileModel, whose single field is the final instance field at
	/// 166.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// FrameChangedIndex getters run per component first, in the same alphabetical order, then for
	/// the four buffers, then per flattened field. All of them return ints read from native
	/// statics.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// The four buffer indices start here. These buffers have no instance fields; per the method
	/// handle names, they are handed to the native methods as BufferLookups or DynamicBuffers.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_QueuedWorkstationCraftAction
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field indices begin here, one for each of the 27 instance fields after PrefabGuid and
	/// SnapshotType, in the same order as their FieldOffsets.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the NetworkId field at offsets 40 to 51, the only non-bool field of
	/// EditableTileModel.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
			return result;
		}
	}

	/// <summary>
	/// Health's field indices, IsDead through Value, follow the instance fields at offsets 55, 56,
	/// 60, 64 and 72.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the 64-byte inline name field at offset 80.
	/// </summary>
	public static unsafe int FrameChangedIndex_NameableInteractable_Name
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset and Size getters alternate per component. They return native values and are not
	/// derived from the FieldOffset attributes in this struct, so nothing here keeps the two in
	/// step.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &result);
			return result;
		}
	}

	/// <summary>
	/// For comparison, CreatedTime's double sits at bytes 30 to 37 of this struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// For comparison, Health's flattened fields occupy bytes 55 to 75 of this struct, 21 bytes in
	/// all.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	/// <summary>
	/// For comparison, NameableInteractable's one field fills bytes 80 to 143 of this struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_NameableInteractable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_StationServants
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit getters return ulong, read through an eight-byte local. There are nineteen of them,
	/// fifteen for components and four for buffers, which is more than the component-only
	/// StartOffset and Size tables.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			// An eight-byte local, so the native copy of a 64-bit static fits exactly.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EditableTileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_NameableInteractable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_StationServants
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Buffer CompBits begin here, matching the four buffer FrameChangedIndex entries and the four
	/// buffer element types in the method handle names.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
			return result;
		}
	}

	/// <summary>
	/// Last CompBit, for QueuedWorkstationCraftAction.
	/// </summary>
	public static unsafe ulong CompBit_QueuedWorkstationCraftAction
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct, including every
	/// getter above. Each getter can therefore rely on its handle being resolved and the native
	/// class being initialized.
	/// </summary>
	static Snapshot_fjfjfdbi()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store, where the lookups below and other Il2CppInterop code read it.
		// All three strings must match the loaded native metadata exactly.
		Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fjfjfdbi");
		// Runs the native class's static initialization before any static value is read, so the
		// getters never see statics in their pre-initialization state. It takes the class pointer,
		// so it has to come after the lookup above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr);
		// Field handles are resolved by exact native name. Renaming a C# member here changes
		// nothing on the native side, but each string must keep matching its native field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "NameableInteractable_Name");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// From here the names belong to native static fields, which the getters read, rather than
		// to the instance fields above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Each Start and Count pair is looked up with two separate calls, in the same component
		// order as the field declarations.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
		NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The fifteen component-level FrameChangedIndex names come first.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_TileModel");
		// The four buffer names use the element type names, matching the CompBit lookups near the
		// end.
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
		NativeFieldInfoPtr_FrameChangedIndex_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_QueuedWorkstationCraftAction");
		// Per-field index names join the component and field names with an underscore, just as the
		// instance fields do.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// StartOffset and Size lookups alternate per component, matching the declaration order of
		// their handles.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "ComponentDataSize_TileModel");
		// CompBit lookups: fifteen components, then four buffers.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_NameableInteractable");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_TileModel");
		// The buffer CompBits resolve last among the fields, in the same order as the four buffer
		// FrameChangedIndex lookups.
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		NativeFieldInfoPtr_CompBit_QueuedWorkstationCraftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, "CompBit_QueuedWorkstationCraftAction");
		// This method is resolved by metadata token rather than by name, so the lookup depends on
		// the token matching the loaded assembly's metadata; renaming the method alone would not
		// change the result. It is assigned only after every field handle is set.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, 100665033);
		// The deserialize handle is resolved the same way with its own token and is the last
		// assignment the constructor makes.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_QueuedWorkstationCraftAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fjfjfdbi>.NativeClassPtr, 100665034);
	}
}
