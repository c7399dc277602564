/*
 * Mirrors a native network snapshot struct from the ProjectM.GeneratedNetCode.dll assembly.
 * Managed code can read and write its fields in place and query the native class's static layout
 * constants. The static constructor must run first. It finds the native class, forces that class's
 * static initialization, then stores handles in the private static IntPtr fields: every field
 * handle is resolved by name, and two method handles by token. Each public static property passes
 * one of those handles to il2cpp_field_static_get_value, which copies the native static value into
 * a local that is then returned. Instance data sits in explicitly placed fields whose bytes end at
 * offset 101, so reading them touches plain struct memory with no runtime call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to a fixed byte offset so the managed struct matches
/// the native one byte for byte. Moving, resizing or reordering a field would make values land at
/// the wrong bytes whenever this struct is copied to or from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cccffebffc
{
	/// <summary>
	/// Reads the native static value on every call instead of caching it. Touching this or any
	/// other static member first triggers the static constructor, so the handle used below is
	/// already resolved when the getter runs.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int result;
			// The local's address is passed because the runtime call writes through a pointer. The
			// local's type must match the native field's width, four bytes for int, or the copy
			// would overrun or truncate the value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Comes from the runtime, like every constant here, not from counting the members declared in
	/// this struct. If the native layout changes, callers see the new value without any edit to
	/// this file.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result;
			// Same pattern as the other getters: an uninitialised stack local is filled by the
			// runtime, then returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Paired in name with FrameChanged_IndexCount. This struct keeps no link between the two, so
	/// any consistency check between them falls to the caller.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// First of seven Start/Count pairs, one per component name: Buff, EntityCreator, EntityOwner,
	/// LifeTime, SpellTarget, Team and TravelBuff. Each value is read through its own handle.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Read independently of FrameChangedFields_Buff_Start. Both are plain int reads, and nothing
	/// here checks their range or relation.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The EntityCreator pair follows the same shape as Buff. Only the handle differs, resolved by
	/// the matching name string in the static constructor.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Covers the EntityOwner component, whose only instance field in this layout is
	/// EntityOwner_Owner.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Covers the LifeTime component, whose only instance field in this layout is the float
	/// LifeTime_Duration.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Covers the SpellTarget component, represented in this layout by the single NetworkId field
	/// SpellTarget_Target.
	/// </summary>
	public static unsafe int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Covers the Team component, the one with two int fields, Team_FactionIndex and Team_Value.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Last Start/Count pair, covering the two float3 position fields of TravelBuff.
	/// </summary>
	public static unsafe int FrameChangedFields_TravelBuff_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_TravelBuff_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// FrameChangedIndex values come in two sets. There are seven per component, Buff through
	/// TravelBuff, and eleven per field, Buff_Stacks through TravelBuff_StartPosition. The
	/// per-field set matches the eleven instance fields declared after SnapshotType.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int result;
			// Copies the native int into the local. If the handle had not been resolved, this call
			// would receive a zero IntPtr, which is why static-constructor order matters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the seven per-component indices. The per-field indices follow, in the same component
	/// order.
	/// </summary>
	public static unsafe int FrameChangedIndex_TravelBuff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the eleven per-field indices, named after the instance fields below. PrefabGuid and
	/// SnapshotType have no index property in this struct.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the double at offset 9. The property itself still returns an int, like every index
	/// getter here.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for EntityCreator_Creator. Each single-field component gets exactly one per-field
	/// index, so this set holds eleven values against seven components.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Team is the only component besides Buff and TravelBuff with more than one field. It
	/// therefore has two per-field indices, this one and Team_Value.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_TravelBuff_EndPosition
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition, &result);
			return result;
		}
	}

	/// <summary>
	/// Last per-field index. Its order mirrors the declared field order, with EndPosition before
	/// StartPosition.
	/// </summary>
	public static unsafe int FrameChangedIndex_TravelBuff_StartPosition
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition, &result);
			return result;
		}
	}

	/// <summary>
	/// Native offset for Buff's data. For comparison, the managed layout places Buff's three fields
	/// across bytes 8 through 28: a byte at 8, a double at 9 to 16, and a NetworkId at 17 to 28.
	/// The native value is read at run time and never checked against that span.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Read separately from the matching start offset. Nothing here verifies that the two agree
	/// with the FieldOffset attributes.
	/// </summary>
	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// In the managed layout EntityCreator_Creator alone fills bytes 29 to 40, twelve bytes.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// In the managed layout EntityOwner_Owner fills bytes 41 to 52. That is the same twelve-byte
	/// span every NetworkId field gets here.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// LifeTime_Duration is a four-byte float at 53, so the managed span for this component is
	/// bytes 53 to 56.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// SpellTarget_Target sits at 57 and, at twelve bytes, reaches byte 68, just before Team
	/// starts.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_SpellTarget
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Team's two int fields sit at 69 and 73, giving an eight-byte managed span from 69 to 76.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// TravelBuff holds two float3 values of twelve bytes each, at 77 and 89. Its managed span runs
	/// from 77 to 100, the last byte of the struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_TravelBuff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_TravelBuff
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// Component bits are ulong rather than int. The local below is eight bytes wide, matching a
	/// 64-bit native field.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			// Declared as ulong so that il2cpp_field_static_get_value writes all eight bytes into
			// storage of the right size. An int local here would be overrun.
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_SpellTarget
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of seven CompBit properties, one per component name. Each returns one 64-bit value,
	/// read fresh on every access.
	/// </summary>
	public static unsafe ulong CompBit_TravelBuff
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelBuff, &result);
			return result;
		}
	}

	/// <summary>
	/// Handles for the instance fields are looked up by name in the static constructor, just like
	/// the static ones. The instance fields themselves are reached through their fixed offsets, not
	/// through these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Starts at byte 0 and is allotted four bytes, since SnapshotType begins at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7 in this layout, because Buff_Stacks starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at 8, so the next field starts at 9 with no padding between them.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// An eight-byte double at the odd offset 9, spanning bytes 9 to 16. The layout is packed, with
	/// no alignment gaps inserted.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Every NetworkId field is allotted twelve bytes: 17 to 28 here, then starts at 29, 41 and 57
	/// for the other three.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A four-byte float at 53 ends at 56, which lets SpellTarget_Target start at 57.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	[FieldOffset(57)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// Two four-byte ints sit back to back, at 69 to 72 and 73 to 76.
	/// </summary>
	[FieldOffset(69)]
	public int Team_FactionIndex;

	[FieldOffset(73)]
	public int Team_Value;

	/// <summary>
	/// float3 holds three floats, twelve bytes, so this field spans 77 to 88.
	/// </summary>
	[FieldOffset(77)]
	public float3 TravelBuff_EndPosition;

	/// <summary>
	/// The final field spans bytes 89 to 100, so the fields cover 101 bytes. A new field needs an
	/// offset of 101 or more, or it will share bytes with existing data.
	/// </summary>
	[FieldOffset(89)]
	public float3 TravelBuff_StartPosition;

	/// <summary>
	/// One handle per instance field. Each is set once by name lookup in the static constructor and
	/// is readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TravelBuff_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_TravelBuff_StartPosition;

	/// <summary>
	/// Handles behind the public static properties above. They hold zero until the static
	/// constructor assigns them, and each getter passes its handle straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count;

	/// <summary>
	/// Per-component index handles. Each one's name string in the static constructor must match the
	/// native field exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelBuff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition;

	/// <summary>
	/// Offset and size handles alternate per component, mirroring the property order above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TravelBuff;

	/// <summary>
	/// Handles for the ulong CompBit constants, read with an eight-byte local in their getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TravelBuff;

	/// <summary>
	/// Method handle resolved by metadata token rather than by name. It is stored for the native
	/// SerializeSnapshot method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Companion method handle for DeserializeSnapshot, also resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once, before any static member of this struct is first used. Its order matters because
	/// every lookup after the first line needs the class pointer.
	/// </summary>
	static Snapshot_cccffebffc()
	{
		// Finds the native class by assembly file, namespace and type name. It stores the result
		// in the per-type slot of Il2CppClassPointerStore, so every later lookup here reads that
		// same pointer.
		Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cccffebffc");
		// Runs the native class's own static initialization before any handle is used. This way
		// the static getters return initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr);
		// Field handles are looked up by exact native name string. A mismatched string would leave
		// that handle without the intended field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "TravelBuff_EndPosition");
		NativeFieldInfoPtr_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "TravelBuff_StartPosition");
		// Static constant fields are resolved the same way as instance fields. Only their getters
		// treat them as static, by calling il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_TravelBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_TravelBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedFields_TravelBuff_Count");
		// The per-component index handles are resolved before the per-field ones, in the same
		// order the properties are declared.
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_TravelBuff");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_TravelBuff_EndPosition");
		NativeFieldInfoPtr_FrameChangedIndex_TravelBuff_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "FrameChangedIndex_TravelBuff_StartPosition");
		// Offset and size handles are resolved in pairs per component, Buff first and TravelBuff
		// last.
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataStartOffset_TravelBuff");
		NativeFieldInfoPtr_ComponentDataSize_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "ComponentDataSize_TravelBuff");
		// The CompBit handles are the last fields resolved. They back the only getters that read
		// ulong values.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TravelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, "CompBit_TravelBuff");
		// The method is resolved by numeric metadata token instead of by name. The token must
		// identify the intended method in the loaded assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, 100664795);
		// Looked up against the same class pointer, with the token one above the serializer's.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cccffebffc>.NativeClassPtr, 100664796);
	}
}
