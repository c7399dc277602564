/*
 * Mirrors a native snapshot value type from the IL2CPP runtime as a managed struct, placing each
 * field at a fixed byte offset so the same bytes can be read on both sides, and exposes the native
 * type's static integer and 64-bit constants through read-only properties. The static constructor
 * runs first: it resolves the native class handle, forces the native class initializer to run,
 * looks up one field handle per native field by exact name, and resolves two method handles by
 * token. Each static property then reads its value through the runtime on every access, using the
 * handle cached for it. The instance fields hold a prefab identifier and a snapshot type, followed
 * by data for six groups: Buff, EntityCreator, EntityOwner, LifeTime, SpellTarget and TravelBuff.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts every field at its listed offset with no padding added, so the managed
/// bytes line up with the native ones only while these offsets match the native type exactly;
/// adding, removing, resizing or reordering a field shifts what every later field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acdfgkjgicc
{
	/// <summary>
	/// Handles to native field metadata, all readonly and zero until the static constructor assigns
	/// them in its one pass; the handles from here through TravelBuff_StartPosition name the
	/// instance fields, the rest back the static properties below one-to-one.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_TravelBuff_EndPosition;

	private static readonly nint NativeFieldInfoPtr_TravelBuff_StartPosition;

	/// <summary>
	/// The handles from here down to CompBit_TravelBuff each feed exactly one static property of
	/// the same suffix, which passes it to il2cpp_field_static_get_value; a handle left zero by a
	/// failed name lookup would reach that call unchanged.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelBuff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TravelBuff;

	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_CompBit_TravelBuff;

	/// <summary>
	/// Method handle resolved by metadata token rather than by name; the name records the native
	/// signature: NetBufferOut by reference, a pointer to SnapshotFrameChangedBuffer, then
	/// SerializeEntityParams by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Companion method handle, also resolved by token; its native signature takes NetBufferIn,
	/// DeserializeEntityParams and BitField64, all by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Starts at byte 0 and must end by byte 4, where SnapshotType begins, so the native PrefabGUID
	/// has to fit in 4 bytes.
	/// </summary>
	[field: FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 through 7; the next field starts at 8, leaving 4 bytes for the enum's
	/// underlying type.
	/// </summary>
	[field: FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// One byte at offset 8, so the stack count held here ranges 0 to 255; the next field follows
	/// directly at 9 with no alignment gap.
	/// </summary>
	[field: FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// An 8-byte double at offset 9, which is not a multiple of 8, so it is packed rather than
	/// naturally aligned; it spans bytes 9 to 16 and the next field starts at 17.
	/// </summary>
	[field: FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// First of four NetworkId fields; each one is followed by the next field 12 bytes later (17 to
	/// 29 here), so the layout assumes NetworkId is 12 bytes wide.
	/// </summary>
	[field: FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Spans bytes 29 to 40, the same 12-byte stride as Buff_Target; it is the only EntityCreator
	/// field in the struct.
	/// </summary>
	[field: FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Spans bytes 41 to 52, ending right where LifeTime_Duration begins at 53.
	/// </summary>
	[field: FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at 53, so it ends at 57 where SpellTarget_Target starts; like the double
	/// above it sits off its natural alignment.
	/// </summary>
	[field: FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// Spans bytes 57 to 68, the last of the 12-byte NetworkId slots.
	/// </summary>
	[field: FieldOffset(57)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// A float3 is three 4-byte floats, 12 bytes, so this spans 69 to 80 and StartPosition follows
	/// at 81.
	/// </summary>
	[field: FieldOffset(69)]
	public float3 TravelBuff_EndPosition;

	/// <summary>
	/// Last field, bytes 81 to 92, so the data ends at byte 93; in this layout EndPosition precedes
	/// StartPosition.
	/// </summary>
	[field: FieldOffset(81)]
	public float3 TravelBuff_StartPosition;

	/// <summary>
	/// Each static property works the same way: it declares a stack local, passes its address and
	/// the cached field handle to the runtime, and returns whatever the runtime copied in. Nothing
	/// is cached on the managed side, so every read crosses into the runtime and sees the native
	/// static as it is at that moment. The local is 4 bytes, so the native field must be a 4-byte
	/// integer for the copy to fill exactly this space.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Left unassigned on purpose; the runtime call below is what writes it, and taking its
			// address needs no fixed statement because it lives on the stack.
			int value;
			// Relies on the static constructor having stored a valid handle; C# runs that
			// constructor before the first access to any static member, so the order holds without
			// extra checks.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read pattern as CodeGen_EstimatedSnapshotSize, with its own handle.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way; like the index count, it sits outside the six per-group sets of
	/// properties that follow.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// From here the properties come in a Start and Count pair for each of the six groups, in the
	/// order Buff, EntityCreator, EntityOwner, LifeTime, SpellTarget, TravelBuff, which matches the
	/// order of the instance fields.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Paired with FrameChangedFields_Buff_Start; both are read independently, so a caller that
	/// needs both makes two runtime calls.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value of the EntityCreator pair, read through its own handle.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value of the EntityCreator pair; the instance layout has exactly one EntityCreator
	/// field, EntityCreator_Creator.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value of the EntityOwner pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value of the EntityOwner pair; the instance layout likewise holds one EntityOwner
	/// field.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value of the LifeTime pair.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value of the LifeTime pair, whose only instance field is the 4-byte LifeTime_Duration.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value of the SpellTarget pair.
	/// </summary>
	public static unsafe int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value of the SpellTarget pair.
	/// </summary>
	public static unsafe int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value of the TravelBuff pair, the last group in the sequence.
	/// </summary>
	public static unsafe int FrameChangedFields_TravelBuff_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count value of the TravelBuff pair; TravelBuff has two instance fields, EndPosition and
	/// StartPosition.
	/// </summary>
	public static unsafe int FrameChangedFields_TravelBuff_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the per-group index properties, one per group in the same six-group order;
	/// per-field index properties follow after the group ones.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group index for EntityCreator, read through its own handle.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group index for EntityOwner.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group index for LifeTime.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group index for SpellTarget.
	/// </summary>
	public static unsafe int FrameChangedIndex_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group index for TravelBuff, the last of the six group-level index properties.
	/// </summary>
	public static unsafe int FrameChangedIndex_TravelBuff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff, &value);
			return value;
		}
	}

	/// <summary>
	/// From here the index properties name individual instance fields rather than groups; there is
	/// one for each of the nine group fields, from Buff_Stacks to TravelBuff_StartPosition, but
	/// none for PrefabGuid or SnapshotType.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for Buff_StartTimeUnmodified, read the same way.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for Buff_Target, the last of the three Buff fields.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the single EntityCreator field.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the single EntityOwner field.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the single LifeTime field.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for the single SpellTarget field.
	/// </summary>
	public static unsafe int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for TravelBuff_EndPosition; it is listed before StartPosition, following the order of
	/// the instance fields.
	/// </summary>
	public static unsafe int FrameChangedIndex_TravelBuff_EndPosition
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition, &value);
			return value;
		}
	}

	/// <summary>
	/// Index for TravelBuff_StartPosition, the last per-field index.
	/// </summary>
	public static unsafe int FrameChangedIndex_TravelBuff_StartPosition
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset and size come as a pair for each group. For comparison, in this struct's own
	/// layout the Buff fields run from byte 8 up to 29, 21 bytes in all: 1 for Buff_Stacks, 8 for
	/// the double and 12 for the NetworkId.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Size value of the Buff pair, read independently of its offset.
	/// </summary>
	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset of the EntityCreator pair; in the managed layout its one field occupies bytes 29 to
	/// 40, 12 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// Size value of the EntityCreator pair.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset of the EntityOwner pair; the managed field spans bytes 41 to 52, 12 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// Size value of the EntityOwner pair.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset of the LifeTime pair; the managed float spans bytes 53 to 56, 4 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Size value of the LifeTime pair.
	/// </summary>
	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset of the SpellTarget pair; the managed field spans bytes 57 to 68, 12 bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Size value of the SpellTarget pair.
	/// </summary>
	public static unsafe int ComponentDataSize_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset of the TravelBuff pair; its two float3 fields span bytes 69 to 92, 24 bytes, the
	/// largest group in the managed layout.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TravelBuff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff, &value);
			return value;
		}
	}

	/// <summary>
	/// Size value of the TravelBuff pair, the last int property.
	/// </summary>
	public static unsafe int ComponentDataSize_TravelBuff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelBuff, &value);
			return value;
		}
	}

	/// <summary>
	/// The CompBit properties read 64-bit unsigned values, one per group, the same width as the
	/// BitField64 parameter in the deserialize method's signature; the local is 8 bytes, so the
	/// native field must be 8 bytes wide.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			// An 8-byte local this time, which the runtime fills in full through the pointer
			// below.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit value for EntityCreator, read the same way.
	/// </summary>
	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit value for EntityOwner.
	/// </summary>
	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit value for LifeTime.
	/// </summary>
	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit value for SpellTarget.
	/// </summary>
	public static unsafe ulong CompBit_SpellTarget
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit value for TravelBuff, the last static property; like the others, it depends on the
	/// handle assigned near the end of the static constructor.
	/// </summary>
	public static unsafe ulong CompBit_TravelBuff
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelBuff, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of the struct, and fills in every
	/// readonly handle declared above in a fixed order: class first, then initialization, then
	/// fields, then methods.
	/// </summary>
	static Snapshot_acdfgkjgicc()
	{
		// Looks up the native class by assembly file, namespace and class name and stores it in
		// the shared per-type store, so any other interop code that asks that store for this type
		// gets the same handle; every later lookup in this constructor reads it back, so this line
		// has to run first.
		Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acdfgkjgicc");
		// Runs the native class initializer now, so the native static fields already hold their
		// values by the time any static property copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr);
		// Field lookups match the native field name exactly as spelled, so renaming a managed
		// field does not affect them, but a change in a string here means that name no longer
		// matches the native field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "TravelBuff_EndPosition");
		NativeFieldInfoPtr_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "TravelBuff_StartPosition");
		// The static-field handles start here, in the same order as their declarations; they could
		// be resolved in any order, because each one depends only on the class handle.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_TravelBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedFields_TravelBuff_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_TravelBuff");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_TravelBuff_EndPosition");
		NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "FrameChangedIndex_TravelBuff_StartPosition");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataStartOffset_TravelBuff");
		NativeFieldInfoPtr_ComponentDataSize_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "ComponentDataSize_TravelBuff");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, "CompBit_TravelBuff");
		// Methods are looked up by metadata token instead of by name, so the result depends on
		// this token matching the native metadata and not on the method's name.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, 100664451);
		// Uses the next token in sequence for the deserialize counterpart; both method handles are
		// stored only here and are not used anywhere else in this struct.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdfgkjgicc>.NativeClassPtr, 100664452);
	}
}
