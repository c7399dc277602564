/*
 * Mirrors a native network snapshot value type, so managed code can hold a snapshot with the same
 * byte layout and read the constants its class defines. The explicitly placed instance fields hold
 * a prefab id, a snapshot type and values from six components (Buff, EntityCreator, EntityOwner,
 * LifeTime, RotateOverTimeData, Team), packed back to back at fixed offsets. The static
 * constructor finds the native class and runs its initializer. It then caches a field-info pointer
 * for every field, plus method-info pointers for SerializeSnapshot and DeserializeSnapshot. Each
 * static property reads one native static field through its cached pointer, and C# runs the static
 * constructor before any of them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using ProjectM.Universe;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at exactly the byte offset given and adds no padding, so the
/// struct's bytes line up with the native snapshot's. Moving or resizing one field changes where
/// every later value is read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aceehcgeedj
{
	/// <summary>
	/// Occupies bytes 0–3; SnapshotType starts at 4, which leaves this value a 4-byte slot.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4–7, ending where the Buff fields begin at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8. The next field starts at 9, so no padding follows it.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// An 8-byte double starting at 9, which is not a multiple of 8, so this value sits unaligned.
	/// It spans bytes 9–16, and 9 + 8 = 17 is where Buff_Target begins.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// The offsets give each NetworkId a 12-byte slot: 29 − 17 = 12, so this one covers bytes
	/// 17–28.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Starts at 29, which is 17 + 12, and covers bytes 29–40.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Starts at 41, which is 29 + 12, and covers bytes 41–52, ending just before
	/// LifeTime_Duration.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at bytes 53–56; the quaternion follows directly at 57.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// A quaternion of four floats takes 16 bytes, so 57 + 16 = 73 is where RotationType begins.
	/// </summary>
	[FieldOffset(57)]
	public quaternion RotateOverTimeData_InitialRotation;

	/// <summary>
	/// Given a 4-byte slot, bytes 73–76, by the gap to Team_FactionIndex at 77.
	/// </summary>
	[FieldOffset(73)]
	public RotationType RotateOverTimeData_RotationType;

	/// <summary>
	/// Bytes 77–80. The Team fields are the last two in the layout.
	/// </summary>
	[FieldOffset(77)]
	public int Team_FactionIndex;

	/// <summary>
	/// Bytes 81–84, so the instance fields end at byte 85.
	/// </summary>
	[FieldOffset(81)]
	public int Team_Value;

	/// <summary>
	/// Field-info pointers for the twelve instance fields, set by name in the static constructor.
	/// PrefabGuid and SnapshotType are included here even though neither has a per-field
	/// FrameChangedIndex pointer below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;

	private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_RotationType;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here on, each pointer names a native static field and backs the static property of the
	/// same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Backs FrameChanged_IndexCount; the one below backs FrameChanged_ComponentCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// The FrameChangedFields pointers come in Start/Count pairs, one pair for each of the six
	/// components, in the same component order as the instance fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// One FrameChangedIndex pointer for each of the six components.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	/// <summary>
	/// One FrameChangedIndex pointer for each of the ten component fields. These cover every
	/// instance field except PrefabGuid and SnapshotType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// ComponentDataStartOffset/ComponentDataSize pairs, one pair per component, in the same order
	/// as above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// The CompBit pointers name 64-bit native statics. That is the same width as the BitField64
	/// that DeserializeSnapshot takes by reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_RotateOverTimeData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Method-info pointer for the native SerializeSnapshot. Its name records the signature: a
	/// NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer and
	/// SerializeEntityParams by reference, returning void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method-info pointer for the native DeserializeSnapshot. It takes a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, each by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Each get calls into the runtime again, with no managed cache, so every read returns the
	/// native static's current value.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// il2cpp_field_static_get_value writes the field's bytes through the pointer into this
			// local. The local's type must therefore be as wide as the native field, here a 4-byte
			// int.
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as the estimated size, through its own cached field pointer.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read live from the native static on each call, like every property in this struct.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Buff's Start value; it is paired with FrameChangedFields_Buff_Count below, and both are read
	/// separately.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
			return value;
		}
	}

	/// <summary>
	/// Reading the Start and Count values is two separate runtime calls, not one combined fetch.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for EntityCreator, paired with the Count property that follows.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for EntityOwner, paired with the Count property that follows.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for LifeTime, paired with the Count property that follows.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for RotateOverTimeData, paired with the Count property that follows.
	/// </summary>
	public unsafe static int FrameChangedFields_RotateOverTimeData_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_RotateOverTimeData_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Start value for Team, the last component's pair.
	/// </summary>
	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-component index values run from Buff through Team, matching the component order of
	/// the instance fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_RotateOverTimeData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the six per-component index properties.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// The per-field index properties follow the instance-field order from Buff_Stacks through
	/// Team_Value, ten in all.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns an int like the rest, even though the field it names is a double; only the native
	/// static's own int value is read.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	/// <summary>
	/// Its field is a 16-byte quaternion, but this property still reads a single int static.
	/// </summary>
	public unsafe static int FrameChangedIndex_RotateOverTimeData_InitialRotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_RotateOverTimeData_RotationType
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the ten per-field index properties.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// These offset values come from native statics, not from the FieldOffset values above. Each is
	/// read with its matching ComponentDataSize property.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Buff's size value, read with its own call to the runtime.
	/// </summary>
	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for EntityCreator; its size follows.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for LifeTime; its size follows.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_RotateOverTimeData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_RotateOverTimeData
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset for Team, the last of the six offset/size pairs.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Unlike the int properties, the CompBit values are 64-bit, so the local below is a ulong.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			// Must stay a ulong: a narrower local would not be wide enough for the 8 bytes the
			// runtime writes here.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_RotateOverTimeData
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, &value);
			return value;
		}
	}

	/// <summary>
	/// Last CompBit property; there is one for each of the six components.
	/// </summary>
	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any static property is read. Every pointer above is assigned only here, so
	/// the properties depend on it having finished.
	/// </summary>
	static Snapshot_aceehcgeedj()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// in the shared Il2CppClassPointerStore, and every lookup below passes that pointer, so
		// this step must come first.
		Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aceehcgeedj");
		// Runs the native class initializer, so the native static fields hold their values before
		// any property copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr);
		// Fields are found by their native name string, so each string must match the native field
		// exactly. Renaming the managed field does not change which native field is found.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
		NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "RotateOverTimeData_RotationType");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "Team_Value");
		// The static fields are looked up the same way as the instance fields, through the same
		// class pointer.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
		NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedFields_Team_Count");
		// Per-component index fields, in the same component order as their declarations.
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Team");
		// Per-field index fields, in the same order as the instance fields.
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		// Offset/size pairs, each looked up in start-then-size order.
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
		NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "ComponentDataSize_Team");
		// The six CompBit fields complete the static-field lookups.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CompBit_RotateOverTimeData");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, "CompBit_Team");
		// Methods are resolved by metadata token rather than by name, so this number must match
		// the native assembly the class was loaded from.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, 100664475);
		// The deserialize method is resolved the same way and stored for DeserializeSnapshot.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aceehcgeedj>.NativeClassPtr, 100664476);
	}
}
