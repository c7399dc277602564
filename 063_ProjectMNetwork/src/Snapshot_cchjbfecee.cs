/*
 * Mirrors a native value type from the ProjectM.GeneratedNetCode.dll assembly, so managed code can
 * hold its instance fields directly and read its static constants through the IL2CPP runtime. The
 * static constructor finds the native class and runs its static initialiser. It then looks up one
 * field handle per field by name, and two method handles by token. Each static property passes its
 * stored handle to il2cpp_field_static_get_value and returns the copied value. Instance fields
 * never go through a handle: explicit byte offsets place them so the managed layout can line up
 * with the native one. All handles are read-only shared state, set once before any static member
 * is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout is what lets each instance field below sit at a hand-chosen byte offset instead
/// of where the runtime would place it. The C# compiler rejects FieldOffset on a struct that is not
/// explicitly laid out, so removing this attribute would not compile. With it, no padding is
/// inserted: fields follow each other byte for byte, even where a double ends up off an eight-byte
/// boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cchjbfecee
{
	/// <summary>
	/// The handles from here through TileModel_DisabledTileTypes name the instance fields declared
	/// at the bottom of the struct, one per field and in the same order. The static constructor
	/// fills each one from the field's exact name string. Reading or writing an instance field of a
	/// struct value uses the explicit offsets, not these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Handle for the second instance field. Like PrefabGuid, it has no FrameChangedIndex, CompBit
	/// or per-field index handle of its own. Every other instance field has a matching per-field
	/// index handle further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// From this handle on, each instance-field handle name begins with a component prefix followed
	/// by an underscore and a field name. The same prefixes reappear in the FrameChangedFields,
	/// FrameChangedIndex, ComponentData and CompBit handle groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;

	/// <summary>
	/// The only handle in the EditableTileModel group whose field is not a one-byte flag. Its field
	/// is a NetworkId that gets a twelve-byte span in the layout below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;

	private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;

	/// <summary>
	/// First of five Health handles. Health, EditableTileModel and StaticTransformCompatible are
	/// the only prefixes with five instance fields each. The other eight prefixes have one field
	/// apiece.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Health_IsDead;

	private static readonly nint NativeFieldInfoPtr_Health_MaxHealth;

	private static readonly nint NativeFieldInfoPtr_Health_MaxRecoveryHealth;

	private static readonly nint NativeFieldInfoPtr_Health_TimeOfDeath;

	private static readonly nint NativeFieldInfoPtr_Health_Value;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// The five StaticTransformCompatible handles mix three NonStaticTransform parts, a static
	/// index and a flag. The struct keeps all of them side by side rather than overlapping them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for a static int read through the CodeGen_EstimatedSnapshotSize property. For
	/// comparison, the instance fields of this struct end at offset 95 plus the width of TileType.
	/// The estimate is a separate native value and is not derived from that layout here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// The two FrameChanged count handles lead to plain int statics. The matching properties read
	/// them on demand, and nothing in this struct writes them from managed code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// From here through the TileModel pair, handles come in Start and Count pairs. There is one
	/// pair for each of the eleven component prefixes, in the same alphabetical order as the
	/// instance fields. The static constructor fills them in that same pair order.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

	/// <summary>
	/// The Health pair sits seventh of the eleven. Its prefix owns five instance fields, against
	/// one field for BuffableFlagState or CreatedTime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Health_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// One component-level index handle per prefix, eleven in all, alphabetical as above:
	/// BuffableFlagState first and TileModel last. The native values are ints read by the matching
	/// properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Health;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// These three index handles, and the three matching CompBit handles further down, are the only
	/// ones whose names have no instance field in this struct. The names of the two method handles
	/// list the same three element types. The serialize method takes them as BufferLookup
	/// parameters, and the deserialize method takes them as DynamicBuffer parameters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	/// <summary>
	/// Per-field index handles: 23 of them, one for every instance field except PrefabGuid and
	/// SnapshotType, in instance-field order. The Health, EditableTileModel and
	/// StaticTransformCompatible prefixes therefore contribute five each.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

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

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// StartOffset and Size handles alternate for each of the eleven components, giving 22 handles.
	/// The static constructor fills them in the same alternating order.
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

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// CompBit handles lead to ulong statics rather than int, so their properties copy eight bytes
	/// instead of four. There are fourteen: eleven components plus the three buffer element names.
	/// This matches the fourteen component-level FrameChangedIndex handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;

	private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;

	private static readonly nint NativeFieldInfoPtr_CompBit_Health;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// The three CompBit handles for the buffer element names close the field-handle set. They
	/// follow the same order as their FrameChangedIndex counterparts.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	/// <summary>
	/// This method handle is found by metadata token, not by name. Its long field name spells out
	/// the managed signature: a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer,
	/// serialize-entity parameters by reference, and one BufferLookup by reference for each of the
	/// three buffer element types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Counterpart handle for the deserialize method, looked up at the token one above the
	/// serialize method's. Its name lists a NetBufferIn, deserialize-entity parameters and a
	/// BitField64, all by reference. It then lists DynamicBuffers, passed by value, for the same
	/// three element types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Offset 0 starts the struct. The next field begins at 4, so four bytes, 0 through 3, are
	/// given to the PrefabGUID value.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Offsets 4 through 7 hold the snapshot type. This leaves BuffableFlagState_Value to start at
	/// 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Eight bytes, 8 through 15, sit before the castle heart id at 16. This is the last field here
	/// that starts on an eight-byte boundary.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// The next field starts at 28, so twelve bytes, 16 through 27, belong to this NetworkId.
	/// EditableTileModel_CurrentEditor below gets the same twelve-byte width, 39 through 50.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// A single byte at 28. Because the double after it starts at 29, every later field sits at an
	/// offset with no alignment beyond one byte.
	/// </summary>
	[FieldOffset(28)]
	public global::ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// The double spans 29 through 36, off any eight-byte boundary. Inserting or resizing any
	/// earlier field would shift this offset and every later one, misplacing the bytes of all
	/// following fields.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// From 37, each bool takes one byte, which is the size of a C# bool in a struct. That is why
	/// CanRepair can follow at 38.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	[FieldOffset(38)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// Second twelve-byte NetworkId span, 39 through 50. Three one-byte flags follow it at 51, 52
	/// and 53.
	/// </summary>
	[FieldOffset(39)]
	public NetworkId EditableTileModel_CurrentEditor;

	[FieldOffset(51)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(52)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(53)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// The Health fields run from 54 to 74, 21 bytes in all. The layout is one flag byte at 54,
	/// MaxHealth at 55–58, MaxRecoveryHealth at 59–62, TimeOfDeath at 63–70 and Value at 71–74.
	/// </summary>
	[FieldOffset(54)]
	public bool Health_IsDead;

	/// <summary>
	/// Four bytes, 55 through 58, are the whole gap before MaxRecoveryHealth at 59. A
	/// ModifiableFloat wider than four bytes would overlap the next field in this layout.
	/// </summary>
	[FieldOffset(55)]
	public ModifiableFloat Health_MaxHealth;

	/// <summary>
	/// Plain float at 59 through 62. The double after it at 63 is again off an eight-byte boundary.
	/// </summary>
	[FieldOffset(59)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// Second unaligned double, 63 through 70. The float Health_Value follows directly at 71,
	/// ending the Health block at 74.
	/// </summary>
	[FieldOffset(63)]
	public double Health_TimeOfDeath;

	[FieldOffset(71)]
	public float Health_Value;

	/// <summary>
	/// Two single flag bytes, at 75 and 76, separate the Health block from the transform block that
	/// starts at 77.
	/// </summary>
	[FieldOffset(75)]
	public bool Interactable_Disabled;

	[FieldOffset(76)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The transform block begins with a float at 77 through 80. A float2 of two floats takes 81
	/// through 88, then one rotation byte sits at 89.
	/// </summary>
	[FieldOffset(77)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Eight bytes, two consecutive floats, 81 through 88.
	/// </summary>
	[FieldOffset(81)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// The rotation gets exactly one byte, because the static transform index starts at 90.
	/// </summary>
	[FieldOffset(89)]
	public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes, 90 through 93, sit between the rotation byte and the UseStaticTransform flag at
	/// 94.
	/// </summary>
	[FieldOffset(90)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// The struct stores the non-static transform fields and the static index at once. No offsets
	/// overlap, so setting this flag changes neither form; both values stay in the copy.
	/// </summary>
	[FieldOffset(94)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// Last field, at 95. Its width comes from TileType, so the struct's total size follows from
	/// that type rather than from any offset shown here. The five transform fields before it span
	/// 77 through 94, 18 bytes.
	/// </summary>
	[FieldOffset(95)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Like every static property below, this getter has no setter and no managed backing field.
	/// Each access copies the native static into a local and returns it. Nothing is cached, so
	/// repeated reads repeat the native call.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is left unassigned. C# allows taking its address anyway, and the native
			// copy fills its four bytes before it is returned.
			int property_Get_out_value;

			// Copies the static value through the handle set in the static constructor. Reading
			// this property is itself what triggers that constructor on first use, so the handle
			// is already assigned when this line runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// One of the two unprefixed counts, FrameChanged_IndexCount and FrameChanged_ComponentCount.
	/// Each is read with its own native call, exactly like the per-component values.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Separate native read from FrameChanged_IndexCount, so code needing both values makes two
	/// calls.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Start and Count for each component are separate getters and separate native reads. A caller
	/// combining them gets two independent copies taken at two moments, not one read of a pair.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Count half of the BuffableFlagState pair. Its prefix has a single instance field,
	/// BuffableFlagState_Value, at offsets 8 through 15.
	/// </summary>
	public static unsafe int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Health is one of three prefixes with five instance fields here, alongside EditableTileModel
	/// and StaticTransformCompatible. The per-field index getters further down have five Health
	/// entries to match.
	/// </summary>
	public static unsafe int FrameChangedFields_Health_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_Health_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Start half of the StaticTransformCompatible pair, the other five-field prefix. Its fields
	/// span offsets 77 through 94 in this struct.
	/// </summary>
	public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedFields_TileModel_Start
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Last of the eleven Start and Count pairs. TileModel has one instance field, the last one in
	/// the struct, at offset 95.
	/// </summary>
	public static unsafe int FrameChangedFields_TileModel_Count
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Component-level index getters begin here. Each returns a native int, and the getters follow
	/// the same alphabetical component order as the instance fields.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Component-level index for Health. Separate per-field indices for each of its five fields
	/// follow in the FrameChangedIndex_Health_ getters.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_TileModel
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Index for a buffer element name that has no instance field in this struct. It is read the
	/// same way as the component indices and returned as a plain int.
	/// </summary>
	public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Last component-level index getter, closing the fourteen that pair one to one with the
	/// fourteen CompBit getters.
	/// </summary>
	public static unsafe int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Per-field indices begin here: one getter for each instance field except PrefabGuid and
	/// SnapshotType, 23 in all. Each is still a four-byte int read.
	/// </summary>
	public static unsafe int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Index getter for the twelve-byte CurrentEditor field. The returned value is an int whatever
	/// the width of the field its name points to.
	/// </summary>
	public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// First of the five Health per-field index getters. Their order, IsDead, MaxHealth,
	/// MaxRecoveryHealth, TimeOfDeath, Value, follows the rising Health offsets 54, 55, 59, 63 and
	/// 71.
	/// </summary>
	public static unsafe int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_Health_Value
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// The transform per-field index getters follow the instance fields' order, not their offsets'
	/// order alone. Here the two agree: 77, 81, 89, 90, 94.
	/// </summary>
	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Last per-field index getter, for the field at offset 95.
	/// </summary>
	public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// StartOffset and Size getters per component begin here, both as int reads. For comparison,
	/// this struct places BuffableFlagState's only field at offsets 8 through 15.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Size half of the BuffableFlagState pair. It is read independently of its StartOffset, with
	/// no check linking the two.
	/// </summary>
	public static unsafe int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_CreatedTime
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_EditableTileModel
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// For comparison with the native Health values, Health's five instance fields in this struct
	/// span offsets 54 through 74, which is 21 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Health
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_Health
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// For comparison with the native StaticTransformCompatible values, its five fields here span
	/// offsets 77 through 94, which is 18 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe int ComponentDataStartOffset_TileModel
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Last of the 22 StartOffset and Size getters.
	/// </summary>
	public static unsafe int ComponentDataSize_TileModel
	{
		get
		{
			int property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// CompBit getters are the only ones that read into a ulong, eight bytes. The local's type must
	/// keep the native field's width, because the native call writes as many bytes as that field
	/// has.
	/// </summary>
	public static unsafe ulong CompBit_BuffableFlagState
	{
		get
		{
			// Unassigned ulong local filled by the native copy, as with the int getters above but
			// twice as wide.
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_CreatedTime
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_EditableTileModel
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// CompBit for Health, read as a 64-bit value. The deserialize method handle's name also lists
	/// a BitField64 parameter.
	/// </summary>
	public static unsafe ulong CompBit_Health
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_TileModel
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// The last three CompBit getters belong to the buffer element names. Like their
	/// FrameChangedIndex counterparts, they have no instance field here.
	/// </summary>
	public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Last getter in the struct. After it, only the static constructor remains, and that
	/// constructor fills every handle these getters read.
	/// </summary>
	public static unsafe ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong property_Get_out_value;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &property_Get_out_value);
			return property_Get_out_value;
		}
	}

	/// <summary>
	/// Runs once per process, before the first access to any static member. It does not run just
	/// because a default instance of the struct is created, so instance fields can be read and
	/// written before any handle is set.
	/// </summary>
	static Snapshot_cchjbfecee()
	{
		// Resolves the native class by assembly file name, namespace and type name, and stores it
		// in the per-type store keyed by this managed type. Every later line reads that stored
		// pointer, so this must come first.
		Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cchjbfecee");
		// Runs the native class's static initialiser before any native static is read, so the
		// getters never copy values from uninitialised statics. It needs the class pointer from
		// the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr);
		// Field handles are looked up by exact name string. Each string must match the native
		// field name, while the managed handle's own name is free to differ.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "Health_Value");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "InteractedUpon_Interacting");
		// The three NonStaticTransform lookups use the full compound names, underscores included,
		// exactly as the instance fields are named.
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Lookups for the static constants start here and continue in declaration order. Each
		// assignment is independent of the others, so their order among themselves carries no
		// dependency.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start and Count lookups in pairs for each of the eleven components.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Component-level index lookups: eleven components, then the three buffer element names.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
		// Per-field index lookups, 23 of them, in instance-field order.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// StartOffset and Size lookups, alternating per component.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "ComponentDataSize_TileModel");
		// CompBit lookups, fourteen in all, ending with the three buffer element names.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		// Method handles are resolved by metadata token rather than by name, so they rely on the
		// token matching a method of this class in the loaded assembly. The serialize method takes
		// the lower of the two tokens.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, 100664805);
		// Deserialize handle, at the following token. This is the last assignment, after which
		// every handle in the struct has been set.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cchjbfecee>.NativeClassPtr, 100664806);
	}
}
