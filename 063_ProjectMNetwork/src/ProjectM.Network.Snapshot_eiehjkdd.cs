/*
 * Mirrors a native value type so that its snapshot fields (prefab, snapshot type, buff, creator,
 * owner, lifetime, damage-zone radius and team values) sit at fixed byte positions, and exposes
 * the native type's static counts, indices, offsets, sizes and component bits through read-only
 * properties. The static constructor runs before the first static access. It locates the native
 * class, forces that class's own initialization, then resolves a field-info handle for every field
 * by name and two method-info handles by metadata token. Each static property hands its stored
 * handle to the IL2CPP runtime, which copies the native static value into a local of matching
 * width. The instance fields need no handle, because their offsets are written into the layout
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte offset given in its attribute instead of
/// letting the runtime order and pad them. Changing one field's type or size therefore shifts
/// nothing else on its own, and the offsets below must be kept matched to the native type by hand.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_eiehjkdd
{
	/// <summary>
	/// Handles for the instance fields are looked up with the same names as the fields declared
	/// further down. They are assigned only in the static constructor, and readonly prevents any
	/// later change.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Script_DamageZone_SingleTarget_Shared_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here to the method handles, each entry is the handle for a native static field. The
	/// static property of the same name reads it, so the handle must be resolved before that
	/// property is first used. The static constructor guarantees this.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount and FrameChanged_ComponentCount are resolved together with the
	/// per-component start/count pairs that follow. Their values live only in native static storage
	/// and are never cached on the managed side.
	/// </summary>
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// The FrameChangedIndex handles come in two sets: one per component (Buff, EntityCreator,
	/// EntityOwner, LifeTime, damage-zone script, Team) and one per individual field of those
	/// components.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_DamageZone_SingleTarget_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_DamageZone_SingleTarget_Shared_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// Start-offset and size handles come in pairs, one pair per component, in the same component
	/// order as the other groups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_DamageZone_SingleTarget_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_DamageZone_SingleTarget_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// The CompBit handles refer to 64-bit static fields, which is why their properties read into
	/// ulong locals rather than int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_DamageZone_SingleTarget_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Method-info handle for the native serialize routine, whose name lists its parameter shapes:
	/// a by-ref NetBufferOut, a pointer to a SnapshotFrameChangedBuffer and a by-ref
	/// SerializeEntityParams. It is resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method-info handle for the native deserialize routine, taking a by-ref NetBufferIn, a by-ref
	/// DeserializeEntityParams and a by-ref BitField64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Occupies bytes 0 to 3. The next field starts at offset 4, so PrefabGUID takes exactly 4
	/// bytes in this layout.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7. The next field starts at 8, so this enum field is 4 bytes wide here.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8. Its value range is 0 to 255, so any stack count above 255 cannot
	/// be stored in this field.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// The layout is packed with no padding. This 8-byte double starts at offset 9, straight after
	/// the 1-byte field, so it is not 8-byte aligned, and it ends at 9 + 8 = 17.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Starts at 17. The next field starts at 29, so each NetworkId takes 29 − 17 = 12 bytes in
	/// this layout.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Starts at 29 and ends at 29 + 12 = 41, where the owner field begins.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Starts at 41 and ends at 41 + 12 = 53, where the lifetime float begins.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float covering bytes 53 to 56.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// A 4-byte float covering bytes 57 to 60. It sits directly after the lifetime duration with no
	/// gap.
	/// </summary>
	[FieldOffset(57)]
	public float Script_DamageZone_SingleTarget_Shared_Radius;

	/// <summary>
	/// A 4-byte int covering bytes 61 to 64.
	/// </summary>
	[FieldOffset(61)]
	public int Team_FactionIndex;

	/// <summary>
	/// A 4-byte int covering bytes 65 to 68. The last declared field therefore ends at byte 69, and
	/// a field added after it would need an offset of at least 69 to avoid overlapping.
	/// </summary>
	[FieldOffset(65)]
	public int Team_Value;

	/// <summary>
	/// Every call reads the current native static value instead of returning a cached copy, so a
	/// change made on the native side is seen on the next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is deliberately left unassigned. The runtime call writes the field's bytes
			// into it through the pointer, so it must have the same width as the native field,
			// which is 4 bytes for these int properties.
			int value;
			// Copies the static field identified by the handle into the local. The handle comes
			// from the static constructor, which runs before this getter can execute.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the native static index count using the same copy-into-local pattern as the property
	/// above.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the native static component count. It is a separate value from the index count above.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start and Count values come in pairs per component. Each getter reads its own native static
	/// independently, so reading a Start and its Count takes two separate runtime calls.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Count partner of the Buff start value, read with the same copy-into-local pattern.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start value for the creator component, read like the Buff pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start value for the owner component. It is followed by its Count partner.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start/Count pair for the lifetime component begins here.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start/Count pair for the damage-zone script component begins here. It follows the same read
	/// pattern as the other pairs.
	/// </summary>
	public static unsafe int FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Start, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start/Count pair for the team component, the last of the six components.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-component index values. Each getter is independent, with no ordering needed between
	/// reads.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Index for the damage-zone script component, read like the other per-component indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_Script_DamageZone_SingleTarget_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_DamageZone_SingleTarget_Shared, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Per-field index values begin here. There is one for each instance field from Buff_Stacks to
	/// Team_Value, ten in all.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Index paired by name with the double field at offset 9.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Index paired by name with the NetworkId field at offset 17.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Index paired by name with the float at offset 53.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&value));
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Script_DamageZone_SingleTarget_Shared_Radius
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_DamageZone_SingleTarget_Shared_Radius, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Index paired by name with the int at offset 61.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Index paired by name with the int at offset 65, the last of the ten per-field indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start-offset and size values for each component come in adjacent property pairs, read
	/// exactly like the other int statics.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Size partner of the Buff start offset.
	/// </summary>
	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start offset for the owner component. Its size partner follows.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start offset for the damage-zone script component. Its size partner follows.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Script_DamageZone_SingleTarget_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_DamageZone_SingleTarget_Shared, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Script_DamageZone_SingleTarget_Shared
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_DamageZone_SingleTarget_Shared, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Start offset for the team component, the last offset/size pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Component bit values are 64-bit. The getter reads into an 8-byte ulong local, because the
	/// runtime copies the full width of the native field.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			// Declared as ulong rather than int. A 4-byte local here would let the 8-byte copy
			// write past the variable.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bit value for the creator component, read with the same 8-byte pattern.
	/// </summary>
	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bit value for the lifetime component, read like the others.
	/// </summary>
	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&value));
			return value;
		}
	}

	public static unsafe ulong CompBit_Script_DamageZone_SingleTarget_Shared
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_DamageZone_SingleTarget_Shared, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Bit value for the team component, the last of the six 64-bit statics.
	/// </summary>
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct. It must finish
	/// before any property getter runs, since every getter depends on the handles it fills in.
	/// </summary>
	static Snapshot_eiehjkdd()
	{
		// Finds the native class by assembly, namespace and type name, and stores its pointer in
		// the shared per-type store, where later handle lookups in this constructor read it back.
		Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_eiehjkdd");
		// Forces the native class's initializer to run now. Static values read later by the
		// properties are then already set, instead of being read before native initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. A renamed or misspelled
		// string resolves a different or no field, even though the managed field name still
		// compiles.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Script_DamageZone_SingleTarget_Shared_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "Script_DamageZone_SingleTarget_Shared_Radius");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "Team_Value");
		// Handles for the static fields begin here. They appear in the same order as the
		// declarations and properties above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Start");
		NativeFieldInfoPtr_FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_Script_DamageZone_SingleTarget_Shared_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Script_DamageZone_SingleTarget_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Script_DamageZone_SingleTarget_Shared");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Script_DamageZone_SingleTarget_Shared_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Script_DamageZone_SingleTarget_Shared_Radius");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		// Offset and size handles alternate per component, matching the pairing of the properties.
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Script_DamageZone_SingleTarget_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataStartOffset_Script_DamageZone_SingleTarget_Shared");
		NativeFieldInfoPtr_ComponentDataSize_Script_DamageZone_SingleTarget_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataSize_Script_DamageZone_SingleTarget_Shared");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "ComponentDataSize_Team");
		// The six component bit handles. Their properties read 8 bytes each.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Script_DamageZone_SingleTarget_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CompBit_Script_DamageZone_SingleTarget_Shared");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, "CompBit_Team");
		// The serialize method is found by metadata token rather than by name. The number must
		// match the token of that method in the native assembly's metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, 100665011);
		// The deserialize method is resolved the same way with the next token. It is the last
		// handle assigned, after which every static member of this struct can be used.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_eiehjkdd>.NativeClassPtr, 100665012);
	}
}
