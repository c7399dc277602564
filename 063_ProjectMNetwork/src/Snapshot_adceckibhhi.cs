/*
 * Mirrors a native snapshot struct from the ProjectM.GeneratedNetCode.dll assembly in managed
 * memory, so its instance fields can be read and written in place without any runtime call. It
 * also exposes the native type's static int and ulong values through read-only properties. The
 * static constructor runs first: it finds the native class, forces its static initialization, then
 * stores one field-info pointer per native field and two method-info pointers, found by metadata
 * token, in private static IntPtr fields. Each static property passes its stored pointer to
 * il2cpp_field_static_get_value on every read, so its value comes from the native runtime each
 * time rather than from a managed copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the managed struct share the native byte layout. Each FieldOffset below
/// must match the native offset. The fields are packed with no padding between them, so moving or
/// resizing one field shifts the reading of every field after it. The last field, a float3 of three
/// floats at offset 73, ends at byte 85.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_adceckibhhi
{
	/// <summary>
	/// Field-info pointers for the native fields, filled once by the static constructor. The
	/// pointers for instance fields name the same fields in native metadata. The struct's own
	/// members are read through the explicit layout and never through these pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// Handles for the native static fields read by the properties below. Each must be set before
	/// its property is first read, and the static constructor running before any static member
	/// access ensures that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs for six groups: Buff, EntityCreator, EntityOwner,
	/// LifeTime, Rotation and Translation. These are the same six prefixes the instance fields use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// Index handles come in two tiers: one per component group, then one per single field such as
	/// Buff_Stacks or Translation_Value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Each of the six groups has a start-offset handle and a size handle, and both are read back
	/// as ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// CompBit handles point to statics read as ulong, so their properties use an 8-byte local
	/// instead of the 4-byte int used elsewhere.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// The method handle is kept only as an IntPtr. The suffix of its name records the native
	/// signature: a NetBufferOut by reference, a pointer to SnapshotFrameChangedBuffer and a
	/// SerializeEntityParams by reference, returning void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// This is the counterpart handle. Its name records a NetBufferIn, a DeserializeEntityParams
	/// and a BitField64, each passed by reference, with a void return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// PrefabGUID takes bytes 0 to 3, since the next field starts at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType starts at 4 and the next field at 8, which leaves it four bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at 8, so the double after it starts at 9 with no alignment padding.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// An 8-byte double at odd offset 9, filling bytes 9 to 16. Default sequential layout would pad
	/// this to an 8-byte boundary and so would not match the native layout. That is why each offset
	/// is pinned explicitly.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Each NetworkId has 12 bytes. Buff_Target at 17, EntityCreator_Creator at 29 and
	/// EntityOwner_Owner at 41 are spaced 12 apart, and LifeTime_Duration follows at 53.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at 53 that ends where the quaternion begins at 57.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// A Unity.Mathematics quaternion is four floats, 16 bytes, so it fills bytes 57 to 72, and
	/// Translation_Value starts at 73.
	/// </summary>
	[FieldOffset(57)]
	public quaternion Rotation_Value;

	/// <summary>
	/// A float3 is three floats, 12 bytes, filling bytes 73 to 84.
	/// </summary>
	[FieldOffset(73)]
	public float3 Translation_Value;

	/// <summary>
	/// Reads the native static into a stack local through its address. Nothing is cached, so each
	/// access makes a fresh runtime call, and a caller using the value in a loop can read it once
	/// into a local. The local starts at zero before the call fills it.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int result = default(int);
			// The pointer targets a 4-byte int, so this getter shape only fits native statics
			// stored as 32-bit integers. Every int property below repeats the same shape.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern with a different handle. The getters are identical apart from the handle
	/// they pass. If two handles were swapped, each property would quietly return the other's
	/// value, so the handle and property names must stay paired.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read by its own runtime call. Combining it with FrameChanged_IndexCount takes two separate
	/// reads.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Buff's Start and Count are separate statics. A caller that needs both makes two runtime
	/// calls, one per property.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// EntityCreator's pair follows the same two-call pattern as Buff's.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// EntityOwner's Start and Count are read the same way.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// LifeTime's pair is read with the same uncached getter.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Rotation's Start and Count are each fetched on every access.
	/// </summary>
	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Translation's pair closes the six Start and Count groups.
	/// </summary>
	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Group-level index properties share one getter shape with the field-level ones further down.
	/// Only the handle tells them apart.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level index properties begin here, one per instance field after SnapshotType, running
	/// from Buff_Stacks to Translation_Value.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	/// <summary>
	/// Only the index is read here, as an int. The double field it is named after is not read by
	/// this getter.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the creator NetworkId field, read the same way as the others.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	/// <summary>
	/// Index for the quaternion field, again read as a plain int.
	/// </summary>
	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Start offset and size for a group are separate statics. If a range is formed as start plus
	/// size, then for example a start of 4 and a size of 12 covers bytes 4 through 15. The caller
	/// must read both properties to get it.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	/// <summary>
	/// Size for the Buff group, read independently of its start offset.
	/// </summary>
	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Each group's size getter pairs with the start-offset getter just above it.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
			return result;
		}
	}

	/// <summary>
	/// Rotation's size, read by its own runtime call.
	/// </summary>
	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the size getters, for the Translation group.
	/// </summary>
	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// The local is 8 bytes here. The result type must match the width of the native static,
	/// because the runtime copies the field's own value into this address.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			// A ulong local starting at zero. Every CompBit getter uses the same shape.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 8-byte read as the other CompBit getters, with its own handle.
	/// </summary>
	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_Rotation, &result);
			return result;
		}
	}

	/// <summary>
	/// Last static getter. It has the same 8-byte shape and is read fresh on each access.
	/// </summary>
	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct, so every property
	/// sees its handle set. Creating an instance with default does not run it. The instance fields
	/// can be used before it has run because they need no handle.
	/// </summary>
	static Snapshot_adceckibhhi()
	{
		// The class is found by assembly file, namespace and class name. The pointer is kept in
		// the per-type Il2CppClassPointerStore slot and read back from there for every lookup
		// below.
		Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adceckibhhi");
		// Native class initialization has to come after the class lookup, whose pointer it takes.
		// It has to come before any static property reads a value, so that the native statics
		// already hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr);
		// Each field is found by its exact name string, which must match the native field name
		// character for character. The instance-field handles come first, from PrefabGuid through
		// Translation_Value.
		Snapshot_adceckibhhi.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "PrefabGuid");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "SnapshotType");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "Buff_Stacks");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "Buff_StartTimeUnmodified");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "Buff_Target");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "EntityCreator_Creator");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "EntityOwner_Owner");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "LifeTime_Duration");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "Rotation_Value");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "Translation_Value");
		// Static-field handles start here, in the same order as the private fields and properties
		// above.
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start and Count handles are fetched in pairs, group by group, in the same six-group
		// order used throughout.
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		// Group-level index handles are fetched first, then the field-level ones from the line
		// after Translation.
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Buff");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Rotation");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Translation");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		// Offset and size handles alternate per group, matching the declaration order of their
		// fields.
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataSize_Buff");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataSize_LifeTime");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataSize_Rotation");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "ComponentDataSize_Translation");
		// The six CompBit handles are fetched last among the fields. They point to the statics
		// read as ulong.
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CompBit_Buff");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CompBit_EntityCreator");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CompBit_EntityOwner");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CompBit_LifeTime");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CompBit_Rotation");
		Snapshot_adceckibhhi.NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, "CompBit_Translation");
		// Methods are found by metadata token, not by name. A token is valid only for the assembly
		// that is loaded, and the two tokens used here are consecutive.
		Snapshot_adceckibhhi.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, 100664635);
		// Fetched right after its serialize counterpart. This finishes the handle setup, so no
		// static member is read before every handle is stored.
		Snapshot_adceckibhhi.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adceckibhhi>.NativeClassPtr, 100664636);
	}
}
