/*
 * Lets managed code read and write a native struct of the same name in ProjectM.Network in place,
 * and read that struct's static layout tables. The instance fields sit at fixed byte offsets with
 * no padding. They are plain memory and need no runtime call. Each static property fetches its
 * value from the native runtime on every read, through a field handle that the static constructor
 * finds by name. The static constructor also finds the native class and handles for the native
 * serialize and deserialize methods. The runtime runs it before the first static member access, so
 * the handles are filled before any property uses them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each instance field at the byte its FieldOffset gives, so this struct can
/// overlay native memory byte for byte. Moving a field, or adding one without a matching offset,
/// would make reads land on a neighbour's bytes and corrupt what is written back.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_jebjeefjk
{
	/// <summary>
	/// Native handle for PrefabGuid, which the static constructor fills by name lookup. The runtime
	/// runs that constructor before any static member is read, so the handle is set before any code
	/// here could use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for SnapshotType, the field that starts at byte 4, right after the four bytes
	/// PrefabGuid is given.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Handle names follow the flattened instance field names, which join a component name and a
	/// member name with an underscore, as BuffableFlagState and Value do here. The string passed in
	/// the static constructor must match the native name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	/// <summary>
	/// Handle for the first of two NetworkId fields. This one spans bytes 16 to 27, twelve bytes
	/// before the next offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// Handle for the PhaseState at byte 28, which gets one byte before the next field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	/// <summary>
	/// Handle for the WorkstationLevel at byte 29, the last one-byte field before the packed
	/// double.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel;

	/// <summary>
	/// Handle for the double at byte 30. That offset is not a multiple of eight, which shows that
	/// the layout is packed with no alignment padding.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	/// <summary>
	/// Handle for WasDismantled at byte 38, which directly follows the eight bytes of the double
	/// (30 + 8 = 38).
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	/// <summary>
	/// EditableTileModel adds five fields to this struct. This handle covers CanRepair at byte 39,
	/// and the other four fields sit at 40, 52, 53 and 54.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	/// <summary>
	/// Handle for CurrentEditor, the second NetworkId. It spans bytes 40 to 51, the same twelve
	/// bytes as the castle heart field at 16 to 27.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	/// <summary>
	/// Handle for the first of three EditableTileModel bools at bytes 52, 53 and 54, one byte each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// Health adds five fields, from byte 55 to byte 75. IsDead at 55 is the only one-byte field
	/// among them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	/// <summary>
	/// Handle for MaxHealth, a ModifiableFloat at byte 56. It gets four bytes before
	/// MaxRecoveryHealth at 60.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	/// <summary>
	/// Handle for TimeOfDeath, the second double. Its offset, 64, is a multiple of eight, unlike
	/// the double at 30.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	/// <summary>
	/// Handle for the ushort seed at byte 76. It gets two bytes before the Interactable flag at 78.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// StaticTransformCompatible adds five fields covering bytes 80 to 97. Its nested transform
	/// members are flattened into names with an extra underscore level.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Handle for the float2 position at byte 84. Its two four-byte floats fill bytes 84 to 91, and
	/// the rotation follows at 92.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Handle for the StaticTransformIndex at byte 93, which gets four bytes before
	/// UseStaticTransform at 97.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Handle for the ServantType at byte 98, which gets four bytes before the tile type field at
	/// 102.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StationServants_Servants;

	/// <summary>
	/// Handle for the last instance field. No later offset bounds its width inside this struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// From here on, each handle points at a native static that has no storage in this struct. Each
	/// one is read only through its matching read-only property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for two int statics that are read independently. Nothing here ties their values
	/// together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Each of the fourteen components with fields in this struct gets a Start and Count pair of
	/// handles. The pairs follow the same component order as the instance fields, from
	/// BuffableFlagState to TileModel.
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

	/// <summary>
	/// EditableTileModel is one of three components with five fields each, along with Health and
	/// StaticTransformCompatible.
	/// </summary>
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StationServants_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// Per-component index handles cover the same fourteen components, followed by four buffer
	/// types that have no instance fields here.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// The four buffer types (attached children, attach-to-parents, inventory instance elements and
	/// research) appear in the index and bit tables but not in the offset and size tables. This
	/// matches the four buffer arguments of the serialize and deserialize methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer;

	/// <summary>
	/// Per-field index handles: one for each of the twenty-six flattened instance fields after
	/// PrefabGuid and SnapshotType, in the same order as the fields.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// Offset and size handles come in pairs, one pair for each of the fourteen components. None
	/// exist for the four buffers.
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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StationServants;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StationServants;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles point at ulong statics, eighteen in all: the fourteen components followed by
	/// the four buffers.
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

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_StationServants;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The buffer CompBit handles share the same ulong type as the component ones, so a caller can
	/// treat buffers and components the same way when it reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	private static readonly nint NativeFieldInfoPtr_CompBit_ResearchBuffer;

	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	[FieldOffset(29)]
	public WorkstationLevel CastleWorkstation_WorkstationLevel;

	[FieldOffset(30)]
	public double CreatedTime_CreateTime;

	[FieldOffset(38)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	[FieldOffset(55)]
	public bool Health_IsDead;

	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	[FieldOffset(72)]
	public float Health_Value;

	[FieldOffset(76)]
	public ushort HybridModelSeed_Seed;

	[FieldOffset(78)]
	public bool Interactable_Disabled;

	[FieldOffset(79)]
	public bool InteractedUpon_Interacting;

	[FieldOffset(80)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	[FieldOffset(84)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	[FieldOffset(92)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	[FieldOffset(93)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	[FieldOffset(97)]
	public bool StaticTransformCompatible_UseStaticTransform;

	[FieldOffset(98)]
	public ServantType StationServants_Servants;

	[FieldOffset(102)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads the native static on every access; nothing is cached on the managed side. Each static
	/// property below repeats these three steps with its own handle and value type.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero, and its address is handed to the runtime, which copies the
			// static's bytes into it. The local must be the same width as the native static: four
			// bytes here, and eight in the ulong getters further down.
			int value = default(int);
			// Uses the handle the static constructor filled. Touching this property is a static
			// access, so the runtime has already run that constructor, and with it the native
			// class initializer, before this call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returns a copy of the value, so changing what the caller receives has no effect on
			// the native static.
			return value;
		}
	}

	/// <summary>
	/// This count and the one below are separate statics. A caller that needs both makes two
	/// independent native reads.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// This struct itself names fourteen components with fields plus four buffers. The getter
	/// returns whatever the native static holds and does not check it against that number.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for BuffableFlagState, the first component pair. Like every FrameChangedFields
	/// getter, it returns an int read fresh from native memory.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count partner of the Start above. It is read with its own native call, so the pair is not
	/// fetched together.
	/// </summary>
	public static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for CastleHeartConnection, a component whose one field is the twelve-byte
	/// NetworkId at offset 16.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CastleHeartConnection. Its component has a single field in this struct, though the
	/// getter returns the native number as it stands.
	/// </summary>
	public static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for CastleRebuildPhaseState, whose only field here is the one-byte PhaseState at
	/// 28.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CastleRebuildPhaseState, read from its own native static.
	/// </summary>
	public static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for CastleWorkstation, whose only field here is the one-byte level at 29.
	/// </summary>
	public static int FrameChangedFields_CastleWorkstation_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CastleWorkstation, read independently of its Start.
	/// </summary>
	public static int FrameChangedFields_CastleWorkstation_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for CreatedTime, whose single field is the double at 30.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for CreatedTime. Like each Count getter, it does not depend on the matching Start.
	/// </summary>
	public static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for DismantleDestroyData, which has one bool at byte 38.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for DismantleDestroyData, fetched with its own native call.
	/// </summary>
	public static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for EditableTileModel, the component with five fields spread over bytes 39 to
	/// 54.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for EditableTileModel. This struct holds five of its fields: CanRepair, CurrentEditor,
	/// IsDismantling, IsEdited and IsRepairing.
	/// </summary>
	public static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for Health, whose five fields span bytes 55 to 75.
	/// </summary>
	public static int FrameChangedFields_Health_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for Health. This struct holds five of its fields: IsDead, MaxHealth,
	/// MaxRecoveryHealth, TimeOfDeath and Value.
	/// </summary>
	public static int FrameChangedFields_Health_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for HybridModelSeed, which has one ushort at byte 76.
	/// </summary>
	public static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for HybridModelSeed, read on its own.
	/// </summary>
	public static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for Interactable, which has one bool at byte 78.
	/// </summary>
	public static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for Interactable, read from its own static.
	/// </summary>
	public static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for InteractedUpon, which has one bool at byte 79.
	/// </summary>
	public static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for InteractedUpon, read independently.
	/// </summary>
	public static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for StaticTransformCompatible, whose five fields span bytes 80 to 97.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for StaticTransformCompatible. This struct holds five of its fields: height, position,
	/// rotation, static index and the use flag.
	/// </summary>
	public static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for StationServants, which has one ServantType at byte 98.
	/// </summary>
	public static int FrameChangedFields_StationServants_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for StationServants, read with its own native call.
	/// </summary>
	public static int FrameChangedFields_StationServants_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StationServants_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for TileModel, the last component pair, whose field starts at byte 102.
	/// </summary>
	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count for TileModel and the last FrameChangedFields getter.
	/// </summary>
	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the eighteen per-component index getters. Each one returns the native int as it
	/// stands, with no bounds check against FrameChanged_IndexCount.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for CastleHeartConnection, read from its own native static.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for CastleRebuildPhaseState.
	/// </summary>
	public static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for CastleWorkstation.
	/// </summary>
	public static int FrameChangedIndex_CastleWorkstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for CreatedTime.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for DismantleDestroyData.
	/// </summary>
	public static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for EditableTileModel as a whole. Its five fields also have their own per-field index
	/// getters further down.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for Health as a whole. Separate per-field getters exist for its five members.
	/// </summary>
	public static int FrameChangedIndex_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for HybridModelSeed.
	/// </summary>
	public static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for Interactable.
	/// </summary>
	public static int FrameChangedIndex_Interactable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for InteractedUpon.
	/// </summary>
	public static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for StaticTransformCompatible as a whole. Its five members also have per-field
	/// getters.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for StationServants.
	/// </summary>
	public static int FrameChangedIndex_StationServants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for TileModel, the last component that has fields in this struct.
	/// </summary>
	public static int FrameChangedIndex_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of four buffer indices. The attached-children buffer has no instance fields here
	/// and is handled through the buffer arguments of the serialize and deserialize methods.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the attach-to-parents buffer, the second of the four buffer types.
	/// </summary>
	public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the inventory instance element buffer.
	/// </summary>
	public static int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the research buffer, the last per-component index.
	/// </summary>
	public static int FrameChangedIndex_ResearchBuffer
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// First per-field index getter. It refers to BuffableFlagState_Value, which sits at bytes 8 to
	/// 15 of this struct.
	/// </summary>
	public static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the castle heart NetworkId at offset 16.
	/// </summary>
	public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the PhaseState at offset 28.
	/// </summary>
	public static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the workstation level at offset 29.
	/// </summary>
	public static int FrameChangedIndex_CastleWorkstation_WorkstationLevel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the creation time double at offset 30.
	/// </summary>
	public static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for WasDismantled at offset 38.
	/// </summary>
	public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for CanRepair at offset 39, the first of the EditableTileModel fields.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for CurrentEditor, the NetworkId at offset 40.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for IsDismantling at offset 52.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for IsEdited at offset 53.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for IsRepairing at offset 54, the last EditableTileModel field.
	/// </summary>
	public static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for IsDead at offset 55, the first Health field.
	/// </summary>
	public static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for MaxHealth at offset 56.
	/// </summary>
	public static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for MaxRecoveryHealth at offset 60.
	/// </summary>
	public static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for TimeOfDeath at offset 64.
	/// </summary>
	public static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for Health_Value at offset 72, the last Health field.
	/// </summary>
	public static int FrameChangedIndex_Health_Value
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the seed at offset 76.
	/// </summary>
	public static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for Interactable_Disabled at offset 78.
	/// </summary>
	public static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for InteractedUpon_Interacting at offset 79.
	/// </summary>
	public static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the transform height at offset 80, the first StaticTransformCompatible
	/// field.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the float2 position at offset 84.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the rotation at offset 92.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the static transform index at offset 93.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for UseStaticTransform at offset 97, the last transform field.
	/// </summary>
	public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for the servant type at offset 98.
	/// </summary>
	public static int FrameChangedIndex_StationServants_Servants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants, &value);
			return value;
		}
	}

	/// <summary>
	/// Last per-field index getter. It refers to the tile type field at offset 102.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for BuffableFlagState. Compare it with the FieldOffset of 8 used in this
	/// struct. The getter reports the native value and does not compute it from the layout here.
	/// </summary>
	public static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for BuffableFlagState. This struct leaves bytes 8 to 15, eight in all, before
	/// the next field.
	/// </summary>
	public static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for CastleHeartConnection. Its field sits at byte 16 in this struct.
	/// </summary>
	public static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for CastleHeartConnection. This struct leaves twelve bytes for it (28 - 16).
	/// </summary>
	public static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for CastleRebuildPhaseState. Its field sits at byte 28 here.
	/// </summary>
	public static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for CastleRebuildPhaseState. The next field starts one byte later in this
	/// struct.
	/// </summary>
	public static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for CastleWorkstation. Its field sits at byte 29 here.
	/// </summary>
	public static int ComponentDataStartOffset_CastleWorkstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for CastleWorkstation. This struct leaves one byte before the double at 30.
	/// </summary>
	public static int ComponentDataSize_CastleWorkstation
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for CreatedTime. Its double sits at byte 30 here.
	/// </summary>
	public static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for CreatedTime. This struct leaves eight bytes, 30 to 37.
	/// </summary>
	public static int ComponentDataSize_CreatedTime
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for DismantleDestroyData. Its bool sits at byte 38 here.
	/// </summary>
	public static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for DismantleDestroyData. This struct gives its bool one byte.
	/// </summary>
	public static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for EditableTileModel. Its first field sits at byte 39 here.
	/// </summary>
	public static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for EditableTileModel. Its fields span 39 to 54 in this struct, sixteen bytes
	/// (54 - 39 + 1).
	/// </summary>
	public static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for Health. IsDead sits at byte 55 here.
	/// </summary>
	public static int ComponentDataStartOffset_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for Health. Its fields span 55 to 75 in this struct, twenty-one bytes, since
	/// Health_Value at 72 runs up to the seed at 76.
	/// </summary>
	public static int ComponentDataSize_Health
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for HybridModelSeed. The seed sits at byte 76 here.
	/// </summary>
	public static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for HybridModelSeed. This struct leaves two bytes before byte 78.
	/// </summary>
	public static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for Interactable. Its bool sits at byte 78 here.
	/// </summary>
	public static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for Interactable. This struct gives it one byte.
	/// </summary>
	public static int ComponentDataSize_Interactable
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for InteractedUpon. Its bool sits at byte 79 here.
	/// </summary>
	public static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for InteractedUpon. This struct gives it one byte before the transform data at
	/// 80.
	/// </summary>
	public static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for StaticTransformCompatible. Its height sits at byte 80 here.
	/// </summary>
	public static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for StaticTransformCompatible. Its fields span 80 to 97 in this struct, eighteen
	/// bytes (97 - 80 + 1).
	/// </summary>
	public static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for StationServants. Its field sits at byte 98 here.
	/// </summary>
	public static int ComponentDataStartOffset_StationServants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for StationServants. This struct leaves four bytes before byte 102.
	/// </summary>
	public static int ComponentDataSize_StationServants
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// Native start offset for TileModel. Its field sits at byte 102 here.
	/// </summary>
	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// Native size for TileModel. Because it is the last field, this struct's offsets put no upper
	/// limit on its width.
	/// </summary>
	public static int ComponentDataSize_TileModel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// First CompBit getter. It reads an eight-byte ulong rather than an int, a width that matches
	/// the BitField64 in the deserialize method's signature.
	/// </summary>
	public static ulong CompBit_BuffableFlagState
	{
		get
		{
			// The local is a ulong, so the runtime has eight bytes to write into. Using an int
			// here would leave too little room for the native value.
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CastleHeartConnection, read from its own native static.
	/// </summary>
	public static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CastleRebuildPhaseState.
	/// </summary>
	public static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CastleWorkstation.
	/// </summary>
	public static ulong CompBit_CastleWorkstation
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleWorkstation, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for CreatedTime.
	/// </summary>
	public static ulong CompBit_CreatedTime
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for DismantleDestroyData.
	/// </summary>
	public static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for EditableTileModel.
	/// </summary>
	public static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for Health.
	/// </summary>
	public static ulong CompBit_Health
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for HybridModelSeed.
	/// </summary>
	public static ulong CompBit_HybridModelSeed
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for Interactable.
	/// </summary>
	public static ulong CompBit_Interactable
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for InteractedUpon.
	/// </summary>
	public static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for StaticTransformCompatible.
	/// </summary>
	public static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for StationServants.
	/// </summary>
	public static ulong CompBit_StationServants
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StationServants, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for TileModel, the last of the fourteen component entries.
	/// </summary>
	public static ulong CompBit_TileModel
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the attached-children buffer, the first of the four buffer entries that follow
	/// the components.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the attach-to-parents buffer.
	/// </summary>
	public static ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the inventory instance element buffer.
	/// </summary>
	public static ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &value);
			return value;
		}
	}

	/// <summary>
	/// CompBit for the research buffer, the last static getter.
	/// </summary>
	public static ulong CompBit_ResearchBuffer
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ResearchBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle for the native serialize method. The long name lists its parameters: an out buffer by
	/// reference, a pointer to a frame-changed buffer, serialize parameters, and lookups for the
	/// four buffer types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_ResearchBuffer_0;

	/// <summary>
	/// Handle for the native deserialize method. Its parameters mirror the serialize side: an in
	/// buffer, deserialize parameters, a BitField64 by reference, and the same four buffer types
	/// passed as DynamicBuffers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_ResearchBuffer_0;

	/// <summary>
	/// Runs once, before the first read of any static member. Every later lookup here uses the
	/// class pointer stored by the first statement, so the first two statements must stay ahead of
	/// the rest.
	/// </summary>
	static Snapshot_jebjeefjk()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// in the shared per-type slot, where Il2CppInterop code looks it up for this struct.
		Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jebjeefjk");
		// Runs the native class initializer, so the statics read by the getters hold their
		// initialized values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr);
		// Each instance-field handle is looked up by its exact native name. The C# field name
		// plays no part in the lookup, so renaming a native field means changing this string.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "SnapshotType");
		// Flattened names such as this one are passed with the underscore included, just as the
		// native field is named.
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "StationServants_Servants");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// The static-table handles are looked up the same way, in the same order as their
		// declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The Start and Count lookups alternate for each component, in the same fourteen-component
		// order used by the instance fields.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleWorkstation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CastleWorkstation_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_StationServants_Start");
		NativeFieldInfoPtr_FrameChangedFields_StationServants_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_StationServants_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Per-component index lookups: fourteen components first, then the four buffers.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StationServants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
		NativeFieldInfoPtr_FrameChangedIndex_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_ResearchBuffer");
		// Per-field index lookups, twenty-six in all, in the same order as the flattened instance
		// fields.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CastleWorkstation_WorkstationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CastleWorkstation_WorkstationLevel");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StationServants_Servants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_StationServants_Servants");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Offset and size lookups alternate, one pair for each of the fourteen components.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataSize_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_CastleWorkstation");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_StationServants");
		NativeFieldInfoPtr_ComponentDataSize_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_StationServants");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "ComponentDataSize_TileModel");
		// CompBit lookups: eighteen names, ending with the four buffer types.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CastleWorkstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_CastleWorkstation");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_StationServants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_StationServants");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		NativeFieldInfoPtr_CompBit_ResearchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, "CompBit_ResearchBuffer");
		// The serialize method handle comes from a metadata token rather than a name, so the token
		// must match the loaded assembly's metadata for the lookup to return this method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_byref_BufferLookup_1_Snapshot_ResearchBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, 100665103);
		// The deserialize handle also comes from a token, and the two tokens passed here differ by
		// one.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_DynamicBuffer_1_Snapshot_ResearchBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jebjeefjk>.NativeClassPtr, 100665104);
	}
}
