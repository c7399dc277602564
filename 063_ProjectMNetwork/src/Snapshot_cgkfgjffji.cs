/*
 * Mirrors a native network snapshot value type so managed code can read and write its fields in
 * place and can read the native type's static constants. The instance fields sit at fixed byte
 * offsets and are plain memory, so reading or writing them needs no runtime call. Each static
 * property instead asks the IL2CPP runtime for the current value of a native static field. It does
 * this through a field handle that the static constructor looked up by name. That constructor has
 * to finish before any property is read, and the CLR guarantees this by running it before the
 * first access to any static member. Two native methods are also resolved, by metadata token, and
 * kept as handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at the byte offset given instead of wherever the runtime would
/// choose. The offsets follow the native struct, so a pointer into native memory can be read as
/// this type. The offsets run from 0 up to the float3 at 66, so the fields cover at least 78 bytes.
/// The fields pack with no padding: the int2 at 38 does not start on a 4-byte boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cgkfgjffji
{
	/// <summary>
	/// Runtime handle for the native instance field PrefabGuid, assigned by name in the static
	/// constructor. This handle and the ones through Translation_Value pair one-to-one, in the same
	/// order, with the instance fields declared at offsets 0 to 66.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here down to CompBit_Translation, each handle names a native static field rather than
	/// an instance field. Each one backs the static property of the same name and is the value that
	/// property passes to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Backs FrameChanged_IndexCount; like its neighbour below, it is one value for the whole type
	/// rather than per component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component group. The groups are
	/// EntityCreator, EntityOwner, LifeTime, MoveTowardsPositionBuff, SpellTarget and Translation,
	/// in the same order as the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// One FrameChangedIndex handle per component group, in the same six-group order as the
	/// Start/Count pairs above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	/// <summary>
	/// Per-field FrameChangedIndex handles, whose suffixes repeat the instance field names exactly.
	/// MoveTowardsPositionBuff contributes four here, one for each of its fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize handles alternate, one pair per component
	/// group, and back the int properties of the same names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// CompBit handles, one per component group. Unlike the other static handles, these back
	/// properties typed as ulong, so reads go into 64-bit locals.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Handle for the native method whose name this field carries, resolved by metadata token in
	/// the static constructor. Calling through it requires the argument layout that the name spells
	/// out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Second method handle, resolved from the token that follows the one for SerializeSnapshot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Occupies bytes 0 to 3; SnapshotType begins at 4, so the PrefabGUID value fits in those 4
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public Stunlock.Core.PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 through 7, ending before the creator id at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Bytes 8 through 19 are reserved for this id. That 12-byte span is the gap left before
	/// EntityOwner_Owner starts at 20.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Takes the same 12-byte span as the creator id, bytes 20 through 31.
	/// </summary>
	[FieldOffset(20)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Plain 4-byte float at bytes 32 to 35, directly followed by the two flag bytes.
	/// </summary>
	[FieldOffset(32)]
	public float LifeTime_Duration;

	/// <summary>
	/// A bool in explicit layout takes one byte here, byte 36. The next flag starts at 37, so
	/// widening this field would overlap it.
	/// </summary>
	[FieldOffset(36)]
	public bool MoveTowardsPositionBuff_HasNextWaypoint;

	/// <summary>
	/// Single byte at 37. The int2 that follows starts at 38 with no padding in between.
	/// </summary>
	[FieldOffset(37)]
	public bool MoveTowardsPositionBuff_HasWaypoint;

	/// <summary>
	/// Two 32-bit ints, spanning bytes 38 to 45. Because 38 is not a multiple of 4, this value is
	/// unaligned in memory.
	/// </summary>
	[FieldOffset(38)]
	public int2 MoveTowardsPositionBuff_NextWaypoint;

	/// <summary>
	/// Bytes 46 to 53, directly after NextWaypoint and with the same two-int shape.
	/// </summary>
	[FieldOffset(46)]
	public int2 MoveTowardsPositionBuff_Waypoint;

	/// <summary>
	/// Bytes 54 to 65, the same 12-byte width as the other two NetworkId fields.
	/// </summary>
	[FieldOffset(54)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// Three floats at bytes 66 to 77, the last field. An edit that moves it changes the struct's
	/// overall size.
	/// </summary>
	[FieldOffset(66)]
	public float3 Translation_Value;

	/// <summary>
	/// Reads the native static int fresh on every get, with nothing cached on the managed side. Two
	/// gets can therefore differ if native code changes the value in between.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The runtime writes the field's value into this local's address. The local therefore
			// has to be declared with the same width as the native field, here an int.
			int value;
			// Uses the handle from the static constructor. Because the class was initialised
			// there, the value read is the one set by the native static initializer, not a
			// default.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returned by value. A later change to the native static shows up only on the next
			// get, not in this returned copy.
			return value;
		}
	}

	/// <summary>
	/// Same read-through pattern as above, for the type-wide index count.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Type-wide component count, read through the runtime on each access like the index count.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the Start/Count pairs. Each pair is read through its own handle, so reading Start
	/// never also fetches Count.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Count partner of the EntityCreator Start value. It is a separate native read, so the two are
	/// not fetched together atomically.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityOwner Start, read the same way as the EntityCreator pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// MoveTowardsPositionBuff Start; this group is the one with four per-field index values
	/// further down.
	/// </summary>
	public static unsafe int FrameChangedFields_MoveTowardsPositionBuff_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_MoveTowardsPositionBuff_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Translation Start, the last group in the Start/Count sequence.
	/// </summary>
	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-group FrameChangedIndex value, one property for each of the six groups in the same order
	/// as the handles.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Group-level index for MoveTowardsPositionBuff. It is separate from the four per-field index
	/// values read below.
	/// </summary>
	public static unsafe int FrameChangedIndex_MoveTowardsPositionBuff
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index values start here. Each one is named after the instance field it pairs with,
	/// such as EntityCreator_Creator at offset 8.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	/// <summary>
	/// The first of the four MoveTowardsPositionBuff field indexes. Its order matches the instance
	/// fields at offsets 36, 37, 38 and 46.
	/// </summary>
	public static unsafe int FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_MoveTowardsPositionBuff_Waypoint
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-field index for Translation_Value, the last of the per-field index properties.
	/// </summary>
	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset and size values come in pairs per component group. Each value is a separate native
	/// read into an int local.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// Size partner of ComponentDataStartOffset_EntityCreator, read through its own handle.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset for MoveTowardsPositionBuff, the group whose instance fields span bytes 36 to 53.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_MoveTowardsPositionBuff
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_MoveTowardsPositionBuff
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_SpellTarget
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Offset for the Translation group, the final pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the int-valued static properties. Everything after this reads 64-bit values.
	/// </summary>
	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads into a ulong local because the native field is 64 bits wide. An int local would not
	/// match the width the runtime writes.
	/// </summary>
	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// Same 64-bit read as CompBit_EntityCreator, for the owner group.
	/// </summary>
	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit value for the MoveTowardsPositionBuff group, read fresh on each get.
	/// </summary>
	public static unsafe ulong CompBit_MoveTowardsPositionBuff
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_SpellTarget
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Last CompBit property, for Translation. As with the others, nothing is cached between calls.
	/// </summary>
	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once per app domain before the first access to any static member. It fills every handle
	/// field used above, so all property reads depend on it completing without error.
	/// </summary>
	static Snapshot_cgkfgjffji()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in
		// Il2CppClassPointerStore, where Il2CppInterop keeps the class pointer for this managed
		// type. Every later lookup in this constructor reads that stored pointer, so this line
		// must come first.
		Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cgkfgjffji");
		// Runs the native class's static initializer so that its static fields hold their set
		// values before any property reads them. It needs the class pointer from the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr);
		// Instance field handles are found by name, so each string must match the native field's
		// declared name exactly. A difference in case or spelling would not resolve the intended
		// field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "Translation_Value");
		// Static field handles are looked up the same way. These are the ones passed to
		// il2cpp_field_static_get_value by the properties.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start/Count handles, looked up group by group in the same order as the declarations.
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		// Group-level FrameChangedIndex handles, followed by the per-field ones from
		// EntityCreator_Creator on.
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// Offset and size handles, alternating per group to match the properties that read them.
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataStartOffset_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataSize_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "ComponentDataSize_Translation");
		// CompBit handles, the last field lookups. Their properties read 64-bit values.
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CompBit_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, "CompBit_Translation");
		// Resolved by metadata token rather than by name. The token must match the loaded native
		// metadata for the method to be the intended one.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, 100664883);
		// Same token lookup for the second method. It must run after the class pointer is stored,
		// as every lookup here does.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cgkfgjffji>.NativeClassPtr, 100664884);
	}
}
