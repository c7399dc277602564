/*
 * Mirrors a native network snapshot struct so managed code can read and write its per-entity data
 * in place, and exposes the native type's static layout tables as read-only properties. The static
 * constructor has to run first: it binds the native class, forces its static initialization,
 * resolves one field handle per instance and static field by name, and resolves two method handles
 * by token. Each static property then fetches its value from the runtime through its handle on
 * every access. The instance fields sit at fixed byte offsets, so their layout must stay identical
 * to the native struct's.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte offset the native struct uses, so this
/// struct's memory matches the native memory byte for byte. Moving or resizing any field shifts
/// every later read. The offsets are not padded to natural alignment, as the double at offset 29
/// and the int at offset 70 show.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acdiiifkhfj
{
	/// <summary>
	/// Handle for the native PrefabGuid field. The seventeen handles after it follow the same
	/// pattern, each naming one instance field of the native class, eighteen in all. Every handle
	/// here stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_RespawnPoint_HasRespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_Team_Value;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	/// <summary>
	/// Handle for the native static int that the CodeGen_EstimatedSnapshotSize property reads. It
	/// is resolved by name in the static constructor like the instance field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for the two native static counts read by FrameChanged_IndexCount and
	/// FrameChanged_ComponentCount. The runtime owns the values; this struct only locates them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component, in the same order as the
	/// instance fields: BuffableFlagState, CastleHeartConnection, CastleRebuildPhaseState,
	/// CreatedTime, Interactable, InteractedUpon, RespawnPoint, StaticTransformCompatible, Team and
	/// TileModel, ten pairs in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	/// <summary>
	/// One static index handle per component, ten in all, in the same component order as the Start
	/// and Count pairs above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	/// <summary>
	/// One static index handle per instance data field, sixteen in all, each named as component
	/// plus field. Team has two, FactionIndex and Value, while BuffableFlagState has only Value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	/// <summary>
	/// StartOffset and Size handles are paired per component. The native values they locate are
	/// read by the ComponentDataStartOffset and ComponentDataSize properties, not derived from the
	/// FieldOffset attributes below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	/// <summary>
	/// Ten handles, one per component. The properties below read these native static values as
	/// 64-bit unsigned integers rather than ints.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BuffableFlagState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;

	private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

	private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_RespawnPoint;

	private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

	private static readonly nint NativeFieldInfoPtr_CompBit_Team;

	private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	/// <summary>
	/// Native method handle for SerializeSnapshot, resolved by metadata token rather than by name.
	/// Its name records the parameter shape: a NetBufferOut by reference, a
	/// SnapshotFrameChangedBuffer pointer and SerializeEntityParams by reference, returning
	/// nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Native method handle for DeserializeSnapshot, also resolved by token. Its name lists
	/// NetBufferIn, DeserializeEntityParams and BitField64, each passed by reference, with no
	/// return value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Offset 0 begins the struct. SnapshotType starts at 4, so the layout gives this identifier
	/// bytes 0 through 3.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// The next field starts at 8, so the layout gives this type bytes 4 through 7.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// First component field. It spans bytes 8 through 15 because CastleHeartConnection starts at
	/// 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// Occupies bytes 16 through 27, because the next field starts at 28. That leaves twelve bytes
	/// for this NetworkId, and the same twelve-byte span appears again for
	/// RespawnPoint_RespawnPointOwner at 40 through 51.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// Gets a single byte at offset 28, because CreatedTime begins at 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// An eight-byte double at 29 ends at byte 36. The three one-byte bools therefore follow at 37,
	/// 38 and 39.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	[FieldOffset(37)]
	public bool Interactable_Disabled;

	[FieldOffset(38)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// The last of the three single-byte flags at 37 to 39. The RespawnPoint component continues
	/// with its twelve-byte owner id starting at 40.
	/// </summary>
	[FieldOffset(39)]
	public bool RespawnPoint_HasRespawnPointOwner;

	[FieldOffset(40)]
	public NetworkId RespawnPoint_RespawnPointOwner;

	/// <summary>
	/// A four-byte float at bytes 52 through 55, directly after the owner id that ends at 51. It
	/// opens the StaticTransformCompatible group.
	/// </summary>
	[FieldOffset(52)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// Two four-byte floats from Unity.Mathematics take bytes 56 through 63, so Rotation lands at
	/// 64.
	/// </summary>
	[FieldOffset(56)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	/// <summary>
	/// Gets one byte at offset 64, since StaticTransform starts at 65.
	/// </summary>
	[FieldOffset(64)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// Four bytes at 65 through 68, followed by the one-byte UseStaticTransform flag at 69.
	/// </summary>
	[FieldOffset(65)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// Closes the StaticTransformCompatible group. The group's five fields (Height, Pos, Rotation,
	/// StaticTransform and this flag) cover bytes 52 through 69.
	/// </summary>
	[FieldOffset(69)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// A four-byte int at bytes 70 through 73. Like the double at 29, it sits off natural alignment
	/// because of the packed offsets before it.
	/// </summary>
	[FieldOffset(70)]
	public int Team_FactionIndex;

	/// <summary>
	/// Four bytes at 74 through 77, so TileModel_DisabledTileTypes starts at 78.
	/// </summary>
	[FieldOffset(74)]
	public int Team_Value;

	/// <summary>
	/// Last instance field, at offset 78. Any field placed after it must start past the end of this
	/// TileType value, or the two would overlap.
	/// </summary>
	[FieldOffset(78)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Reads the native static int behind this property on each access. Nothing is cached on the
	/// managed side, so a changed native value shows up on the next read. C# runs the static
	/// constructor before any static member is used, so the handle is assigned before this getter
	/// runs.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at zero. The runtime call overwrites it with the native value.
			int result = default(int);
			// Passes the local's address so the runtime can copy the field's value into it. The
			// local must be as wide as the native field, four bytes here, because the runtime
			// writes that many bytes through the pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read-through pattern, using the FrameChanged_IndexCount handle. Each access costs one
	/// runtime call.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Component-level counterpart of FrameChanged_IndexCount, read through its own handle in the
	/// same way.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the ten Start and Count pairs. Start and Count are separate properties over
	/// separate handles, so a caller that needs both makes two runtime calls.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count for BuffableFlagState, read into a four-byte local like its Start partner.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for CastleHeartConnection, whose single instance field is the twelve-byte id at offset
	/// 16.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Every Start and Count getter repeats this shape and differs only in the handle it reads.
	/// Adding a component means adding two handles, two properties and two name lookups in the
	/// static constructor; otherwise the new property reads through an unassigned handle.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for CreatedTime, the component stored as the eight-byte double at offset 29.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Interactable, the component stored as the single-byte flag at offset 37.
	/// </summary>
	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for RespawnPoint. This component has two instance fields, the flag at 39 and the id at
	/// 40, yet still reads one native Start value.
	/// </summary>
	public unsafe static int FrameChangedFields_RespawnPoint_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_RespawnPoint_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for StaticTransformCompatible, the largest component here, with five instance fields
	/// across bytes 52 through 69.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for Team, whose two int fields sit at 70 and 74.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start for TileModel, the last component in order, whose one field sits at offset 78.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the Start and Count properties. It reads the TileModel count handle assigned near
	/// the end of that group in the static constructor.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// First of ten per-component index properties, in the same component order as above. Each
	/// reads its own native static int on every access.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for InteractedUpon. Like every property here, it returns whatever the runtime copies
	/// out, with no range check on the managed side.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_RespawnPoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Last per-component index. The per-field indices follow, and their order also follows the
	/// instance field order.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// First of sixteen per-field index properties, one for each of the sixteen instance data
	/// fields, in matching order. BuffableFlagState contributes only this one.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the twelve-byte id at offset 16.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index for the double at offset 29.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	/// <summary>
	/// RespawnPoint has two per-field indices, this one for the flag at 39 and the next for the id
	/// at 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_RespawnPoint_HasRespawnPointOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_RespawnPoint_RespawnPointOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Start of the five StaticTransformCompatible per-field indices, matching the five fields at
	/// offsets 52, 56, 64, 65 and 69.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the StaticTransformCompatible per-field indices, for the flag at offset 69.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
			return result;
		}
	}

	/// <summary>
	/// Team contributes two per-field indices, this one for FactionIndex at offset 70 and the next
	/// for Value at 74.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Last per-field index, for TileModel_DisabledTileTypes at offset 78.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	/// <summary>
	/// Native data offset for BuffableFlagState, paired with the size property below. In this
	/// struct that component's field sits at byte 8, but the value read here comes from the runtime
	/// and is not compared with the attribute.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// Native data size for BuffableFlagState. The layout above gives its field eight bytes, from 8
	/// to the next field at 16. This property reads the runtime's value rather than computing that.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
			return result;
		}
	}

	/// <summary>
	/// The offset and size pairs repeat for each of the ten components in the same order. Each
	/// property costs one runtime call per read.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset for Interactable, whose field is one byte at 37 in the layout above.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_RespawnPoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_RespawnPoint
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RespawnPoint, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset for StaticTransformCompatible, whose fields span bytes 52 through 69 here, eighteen
	/// bytes in all.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset for Team, whose two ints here span bytes 70 through 77, eight bytes.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the offset and size pairs, for TileModel.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// First of ten per-component values read into an eight-byte ulong. The runtime writes eight
	/// bytes here, so the local's width must stay 64 bits to hold the whole native value.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			// Starts at zero, then is overwritten by the runtime call below.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 64-bit read for InteractedUpon, with no conversion or masking on the managed side.
	/// </summary>
	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_RespawnPoint
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RespawnPoint, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Last per-component 64-bit value, for TileModel. Its handle is the last field handle assigned
	/// in the static constructor.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. It assigns every handle the fields and
	/// properties above depend on.
	/// </summary>
	static Snapshot_acdiiifkhfj()
	{
		// Binds the managed type to its native class by assembly, namespace and type name, and
		// stores the pointer in the per-type store. Every lookup below reads it back from there,
		// so this assignment has to come first.
		Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acdiiifkhfj");
		// Forces the native class's static initialization, so the native static fields the
		// properties read hold their initialized values before any getter copies them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr);
		// Instance field handles are looked up by the exact native field names. A name in these
		// strings that differs from the native side would leave that handle unresolved.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_RespawnPoint_HasRespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "RespawnPoint_HasRespawnPointOwner");
		NativeFieldInfoPtr_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "RespawnPoint_RespawnPointOwner");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Static field handles begin here, in the same order as their declarations. Each one must
		// be assigned before its property is read, which this constructor guarantees.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChanged_ComponentCount");
		// The ten Start and Count pairs, looked up two per component.
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Start");
		NativeFieldInfoPtr_FrameChangedFields_RespawnPoint_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_RespawnPoint_Count");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// Per-component index handles, then the sixteen per-field index handles after them.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_RespawnPoint");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_TileModel");
		// Per-field index handles, one per instance data field, in instance field order.
		NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_HasRespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_HasRespawnPointOwner");
		NativeFieldInfoPtr_FrameChangedIndex_RespawnPoint_RespawnPointOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_RespawnPoint_RespawnPointOwner");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// Offset and size handles, two per component.
		NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_RespawnPoint");
		NativeFieldInfoPtr_ComponentDataSize_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_RespawnPoint");
		NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The ten per-component handles whose values the properties read as 64-bit.
		NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_RespawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_RespawnPoint");
		NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, "CompBit_TileModel");
		// Method handles are looked up by numeric metadata token rather than by name, so the token
		// must match the native method. These two lines are the last work the constructor does.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, 100664459);
		// The deserialize handle, resolved against the same class pointer right after the
		// serialize handle.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdiiifkhfj>.NativeClassPtr, 100664460);
	}
}
