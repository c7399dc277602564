/*
 * Mirrors a native Il2Cpp value type so that managed code can hold one snapshot's state and read
 * the constants its class publishes. Instance data lives directly in the struct at explicit byte
 * offsets, packed with no padding, so native memory maps field for field onto the members. Before
 * the first static member is used, the static constructor finds the native class from the assembly
 * and type names in its strings and runs that class's initializer. It then resolves a handle for
 * each listed field by name and two method handles by token. The static properties read the native
 * static fields through those handles on every call and return them as int or ulong.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Mathematics;
using Il2CppSystem;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each instance field at exactly the byte its FieldOffset names, and the
/// runtime adds no padding or reordering. The offsets below are therefore the whole agreement with
/// the native bytes. Moving one offset makes that field overlap its neighbour or skip bytes that
/// belong to it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_chcgjeijhd
{
	/// <summary>
	/// Handle to the native PrefabGuid field, filled by a name lookup in the static constructor.
	/// The instance value itself is read straight from the struct at offset 0, not through this
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// From here down to the TileModel_DisabledTileTypes handle there is one handle per laid-out
	/// instance field, in the same order as the FieldOffset members further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// Matches the CastleHeartConnection_CastleHeartEntity member, a NetworkId that occupies bytes
	/// 16 to 27 of the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	/// <summary>
	/// The five EditableTileModel handles correspond to the members at offsets 39, 40, 52, 53 and
	/// 54.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// The Health handles come as five names, matching the five Health_* instance members that sit
	/// between offsets 55 and 75.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// HybridModelSeed_Seed is the only member stored as a ushort, at offsets 76 and 77.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	/// <summary>
	/// The two RespawnPoint handles pair a bool flag at offset 78 with a NetworkId at offset 79.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RespawnPoint_HasRespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;

	/// <summary>
	/// There are five StaticTransformCompatible handles: three for the NonStaticTransform parts,
	/// one for StaticTransform and one for the UseStaticTransform flag. Together their members span
	/// offsets 91 to 108.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_StationServants_Servants;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// The handles from here on point at native static fields rather than instance fields. They
	/// play no part in the struct layout and are read only by the static properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// IndexCount and ComponentCount are the two class-level ints that have no component name
	/// attached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handles follow in pairs, one pair per component name. The 13 names run from
	/// BuffableFlagState to TileModel in the same order as the instance-field groups.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// These are component-level index handles: the same 13 component names as above plus the two
	/// CastleBuilding buffer names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The two buffer names have a component-level index here and a CompBit further down. They have
	/// no Start/Count pair, no data offset or size and no per-field index.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// These are per-field index handles, one for each instance field except PrefabGuid and
	/// SnapshotType, and each carries the same suffix as that field. That makes 26 entries, ending
	/// at TileModel_DisabledTileTypes.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// StartOffset and Size handles alternate for each of the 13 components, in the same component
	/// order as the Start/Count pairs.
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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// The CompBit handles cover the 13 components plus the two buffer names, 15 in all. The
	/// matching properties read them as ulong, not int.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleWorkstation;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly nint NativeFieldInfoPtr_CompBit_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	/// <summary>
	/// Handle to the native serialize method, obtained in the static constructor with
	/// GetIl2CppMethodByToken rather than by a name string. A renamed method therefore does not
	/// affect this lookup, but the token must match the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// Handle to the native deserialize method, resolved the same way as the serialize handle
	/// above. Its parameter list, as recorded in the handle's name, takes a BitField64 by reference
	/// and the two DynamicBuffer values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

	/// <summary>
	/// This member starts the layout at byte 0. The next member starts at 4, so PrefabGUID gets
	/// bytes 0 to 3.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// This member starts at 4 and the next starts at 8, leaving a 4-byte slot, bytes 4 to 7.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// This member occupies bytes 8 to 15: the next member starts at 16, so ModifiableLong is given
	/// 8 bytes here.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// This member starts at 16 and the next starts at 28, so this NetworkId takes 12 bytes. The
	/// same 12-byte width recurs at 40 (up to 52) and at 79 (up to 91).
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// This member is a one-byte slot at 28, since the workstation level follows at 29.
	/// </summary>
	[FieldOffset(28)]
	public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// This member is a one-byte slot at 29. The double after it then starts at 30, not on an
	/// 8-byte boundary.
	/// </summary>
	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// The 8 bytes of this double run from 30 to 37. Because the layout has no padding, the value
	/// sits at an address that is not a multiple of 8, and the offset must stay at 30 to line up
	/// with the native bytes.
	/// </summary>
	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// This bool at 38 is the first of the single-byte flags. EditableTileModel_CanRepair follows
	/// directly at 39.
	/// </summary>
	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// This one-byte flag closes the gap before the 12-byte NetworkId at 40.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// This NetworkId runs from 40 to 51. The three EditableTileModel flags that follow start at
	/// 52.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// Four one-byte bools sit side by side, from this one at 52 through Health_IsDead at 55. They
	/// fill bytes 52 to 55 exactly before Health_MaxHealth at 56.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	/// <summary>
	/// IsRepairing at 54 is the last EditableTileModel member. The Health group begins at the next
	/// byte.
	/// </summary>
	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// This flag at 55 is the first Health member. The remaining Health values start at 56 and end
	/// with Health_Value at 72.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// This member occupies bytes 56 to 59, because the next member starts at 60; ModifiableFloat
	/// has 4 bytes here.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// This plain float runs from 60 to 63, directly before the double at 64.
	/// </summary>
	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// This double runs from 64 to 71. Unlike CreatedTime_CreateTime at 30, this one falls on an
	/// 8-byte boundary.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// This float runs from 72 to 75, the last of the Health members.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	/// <summary>
	/// This ushort takes bytes 76 and 77, and the next member starts at 78.
	/// </summary>
	[FieldOffset(76)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// This one-byte flag at 78 pushes the following NetworkId to the odd offset 79.
	/// </summary>
	[FieldOffset(78)]
	public bool RespawnPoint_HasRespawnPointOwner;

	/// <summary>
	/// This NetworkId runs from 79 to 90, with the same 12-byte width as the identifiers at 16 and
	/// 40.
	/// </summary>
	[FieldOffset(79)]
	public NetworkId RespawnPoint_RespawnPointOwner;

	/// <summary>
	/// This float runs from 91 to 94 and starts the five StaticTransformCompatible members.
	/// </summary>
	[FieldOffset(91)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// This float2 holds two floats, 8 bytes in all, from 95 to 102.
	/// </summary>
	[FieldOffset(95)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// This one-byte slot at 103 brings the next member to 104.
	/// </summary>
	[FieldOffset(103)]
	public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// This member occupies bytes 104 to 107, because the flag that follows sits at 108.
	/// </summary>
	[FieldOffset(104)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// This bool at 108 is the last StaticTransformCompatible member.
	/// </summary>
	[FieldOffset(108)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// This member starts at 109 and the next starts at 113, so ServantType gets a 4-byte slot.
	/// </summary>
	[FieldOffset(109)]
	public ServantType StationServants_Servants;

	/// <summary>
	/// This is the last laid-out member, at 113. Its own width, which this layout does not spell
	/// out, decides where the struct's data ends.
	/// </summary>
	[FieldOffset(113)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads the native static int on each get, so no value is cached here. A caller that needs the
	/// same number twice should store the result itself.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is declared without a value because the native call fills it through its
			// address. Its type must therefore be exactly as wide as the native field: 4 bytes for
			// an int.
			int fieldValue;
			// Copies the value out of the native class through the handle that the static
			// constructor set. C# runs that constructor before any static getter, so the handle is
			// already in place here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Has the same shape as the getter above; only the handle differs. The value comes from native
	/// statics and is not derived from anything in this struct.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Like IndexCount, this int has no component name attached; it is read fresh each time.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This is the first Start/Count getter. It shares the BuffableFlagState name with the 8-byte
	/// instance member at offset 8.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The Count half of the BuffableFlagState pair. Start and Count are separate native reads, so
	/// each call reads once.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its component name with the NetworkId member at bytes 16 to 27. The number it returns
	/// comes from the native class, not from that offset.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The Count half of the CastleHeartConnection pair; the read is the same as for Start, through
	/// its own handle.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the one-byte member at offset 28.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the one-byte WorkstationLevel member at offset 29.
	/// </summary>
	public static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the unaligned double at bytes 30 to 37.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the single bool at offset 38.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the five EditableTileModel members at offsets 39, 40, 52, 53 and 54,
	/// which do not sit together in memory.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the five Health members at bytes 55 to 75.
	/// </summary>
	public static int FrameChangedFields_Health_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_Health_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the ushort at bytes 76 and 77.
	/// </summary>
	public static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the flag at 78 and the NetworkId at 79 to 90.
	/// </summary>
	public static int FrameChangedFields_RespawnPoint_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_RespawnPoint_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the five StaticTransformCompatible members at bytes 91 to 108.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Shares its name with the ServantType slot at bytes 109 to 112.
	/// </summary>
	public static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This is the last Start/Count pair. It shares its name with the TileType member at offset
	/// 113.
	/// </summary>
	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Ends the Start/Count list. The two CastleBuilding buffer names have no pair here.
	/// </summary>
	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Component-level index getters begin here and cover the same 13 names as the Start/Count
	/// pairs, in the same order.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the component-level Health index. The five per-field Health indices are separate
	/// getters further down.
	/// </summary>
	public static int FrameChangedIndex_Health
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_RespawnPoint
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StationServants
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This is the last of the 13 component-level indices that match instance-field groups.
	/// </summary>
	public static int FrameChangedIndex_TileModel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// One of the two buffer indices. These buffers have no member in the instance layout, so this
	/// index and the matching CompBit are what this struct exposes for them.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The second buffer index, read the same way as the first.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Per-field index getters begin here. Each one is named after an instance member, with that
	/// member's full name as the suffix.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This index names the NetworkId member at bytes 16 to 27.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This index names the double at offset 30.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This index names the NetworkId at bytes 40 to 51.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The first of the five Health per-field indices, in the same order as the Health members.
	/// </summary>
	public static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This index names the float at 72, the last Health member.
	/// </summary>
	public static int FrameChangedIndex_Health_Value
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_RespawnPoint_HasRespawnPointOwner
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This index names the NetworkId at bytes 79 to 90.
	/// </summary>
	public static int FrameChangedIndex_RespawnPoint_RespawnPointOwner
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This index names the float2 at bytes 95 to 102, which is indexed as a single entry rather
	/// than as two floats.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &fieldValue);
			return fieldValue;
		}
	}

	public static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This is the last per-field index. There are none for PrefabGuid or SnapshotType.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Offset and size getters start here and alternate per component. They return native constants
	/// and are not computed from the FieldOffset attributes above, so editing those attributes does
	/// not change what these return.
	/// </summary>
	public static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The size for the BuffableFlagState component. It is read separately from its start offset,
	/// so the two calls can be made in either order.
	/// </summary>
	public static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_CreatedTime
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Start offset for the Health component. In this struct the Health members fill bytes 55 to
	/// 75, but the getter reports only the native number.
	/// </summary>
	public static int ComponentDataStartOffset_Health
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Size for the Health component, read the same way as its start offset.
	/// </summary>
	public static int ComponentDataSize_Health
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_RespawnPoint
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_RespawnPoint
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataSize_StationServants
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &fieldValue);
			return fieldValue;
		}
	}

	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This is the last offset or size getter. The two buffer names have none.
	/// </summary>
	public static int ComponentDataSize_TileModel
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// CompBit getters return ulong, and each reads one 64-bit native static.
	/// </summary>
	public static ulong CompBit_BuffableFlagState
	{
		get
		{
			// The ulong local gives the native call 8 bytes to write into. Reading this field into
			// an int local would leave too little room.
			ulong fieldValue;
			// Same native read as the int getters; only the width of the target differs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_CreatedTime
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The Health CompBit is read the same way as the others; the instance Health members do not
	/// affect it.
	/// </summary>
	public static ulong CompBit_Health
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_RespawnPoint
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RespawnPoint, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_StationServants
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &fieldValue);
			return fieldValue;
		}
	}

	public static ulong CompBit_TileModel
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The first buffer CompBit. Like the buffer index, it is one of the few members here that
	/// names these buffers.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// This is the last static getter; it reads the second buffer's 64-bit value.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Runs once, before the first static member of this struct is used. It prepares the class
	/// pointer and every handle the getters read. Instance members need none of this, since they
	/// are plain bytes at fixed offsets.
	/// </summary>
	static Snapshot_chcgjeijhd()
	{
		// Finds the native class by assembly, namespace and type name, and stores it in the
		// per-type pointer store. Every lookup below reads the class pointer from that store.
		Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_chcgjeijhd");
		// Runs the native class initializer before any static value is read, so the native statics
		// hold their set values when the getters fetch them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr);
		// Field handles are found by exact native name. It is the string, not the C# member name,
		// that has to match the native field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_RespawnPoint_HasRespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "RespawnPoint_HasRespawnPointOwner");
		NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "RespawnPoint_RespawnPointOwner");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static-field lookups start here. They use the same name-based call as the instance-field
		// handles above, in the same order as the handle declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Start");
		NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Component-level index handles. The two buffer names at the end of this run get their
		// handles the same way as the components.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_RespawnPoint");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		// Per-field index handles, 26 lookups. Each string adds the instance member's name to the
		// FrameChangedIndex_ prefix.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_HasRespawnPointOwner");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Offset and size handles are looked up in alternating order, matching the declarations.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_RespawnPoint");
		NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_RespawnPoint");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "ComponentDataSize_TileModel");
		// CompBit handles. The getters read these as ulong, so the native fields they name must be
		// 64 bits wide.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_RespawnPoint");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		// The method handles are looked up by numeric token, not by name. A different assembly
		// build would need the tokens to still match.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, 100664889);
		// The deserialize handle uses the token that comes right after the serialize one, and it
		// is looked up the same way.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_chcgjeijhd>.NativeClassPtr, 100664890);
	}
}
