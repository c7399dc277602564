/*
 * Exposes a fixed-layout value type whose instance fields sit at explicit byte offsets matching a
 * struct in the IL2CPP runtime, so an instance can be read or written directly in native memory.
 * Alongside it, a set of read-only static properties fetch integer and 64-bit values from the
 * runtime's own static fields on every access, rather than caching them in managed code. The
 * static constructor wires this together. It resolves the native class, forces its static
 * initialization, and then looks up a field handle for every member by name. It also resolves two
 * method handles by metadata token. Every property getter depends on those handles, and C#
 * guarantees the static constructor has finished before any static member is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset given in its FieldOffset attribute,
/// so the managed view lines up byte for byte with the native struct; the runtime does no
/// reordering or padding of its own, and overlapping ranges are allowed silently.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acdjdjkckhd
{
	/// <summary>
	/// Opaque native field handle that GetIl2CppField fills in once inside the static constructor;
	/// it is readonly, so nothing can repoint it afterwards, and it is only meaningful to the
	/// IL2CPP API calls that take it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_AbilityTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// The handles from here down to CompBit_Team identify static fields of the native class, and
	/// each one feeds exactly one property getter further down; the handles above this one name the
	/// instance fields that the FieldOffset members mirror.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count;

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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityTarget;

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

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbilityTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Native method handles resolved by metadata token rather than by name; the long suffixes
	/// spell out the parameter shapes (by-ref buffers, a pointer and params structs) so that
	/// overloads cannot collide.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Occupies the first bytes of the struct; SnapshotType starts at 4, so this field's type must
	/// fit in 4 bytes, or the two would overlap.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Spans offsets 4 through 7; the next field starts at 8, so the enum's underlying type must be
	/// no wider than 4 bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Each NetworkId slot is 12 bytes wide, with 8 to 20 here, 20 to 32 for the creator and 32 to
	/// 44 for the owner; if NetworkId ever grew past 12 bytes, neighbouring fields would overwrite
	/// each other without any error.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId AbilityTarget_Target;

	/// <summary>
	/// Second 12-byte NetworkId slot, placed directly after AbilityTarget_Target with no gap
	/// between them.
	/// </summary>
	[FieldOffset(20)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Third consecutive NetworkId slot, ending at offset 44, where the float duration begins.
	/// </summary>
	[FieldOffset(32)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at 44 to 48, which keeps the following NetworkId starting on a 4-byte
	/// boundary.
	/// </summary>
	[FieldOffset(44)]
	public float LifeTime_Duration;

	/// <summary>
	/// Fourth NetworkId slot, 48 to 60, using the same 12-byte width as the other three.
	/// </summary>
	[FieldOffset(48)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// 4-byte int at 60 to 64, the first of the two Team values stored as adjacent integers.
	/// </summary>
	[FieldOffset(60)]
	public int Team_FactionIndex;

	/// <summary>
	/// Last instance field, at 64 to 68, so the layout covers at least 68 bytes; any native field
	/// added after it needs a new offset of 68 or more.
	/// </summary>
	[FieldOffset(64)]
	public int Team_Value;

	/// <summary>
	/// Every static property below follows the same pattern, making one native read per access with
	/// no managed cache, so a value changed on the native side shows up on the next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Zero-initialized so the local exists and has an address before the runtime writes
			// into it.
			int result = default(int);
			// The runtime copies the static field's bytes into the address passed. The local's
			// type must therefore be exactly as wide as the native field (int, 4 bytes), or the
			// copy would write into stack memory outside it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Same native read pattern, for the FrameChanged_IndexCount static field.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read of FrameChanged_ComponentCount, with the same getter pattern and the same 4-byte width
	/// as the properties around it.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedFields group comes in Start/Count pairs, one pair per component
	/// (AbilityTarget, EntityCreator, EntityOwner, LifeTime, SpellTarget, Team); each value is
	/// fetched on its own, so reading a pair costs two runtime calls.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityTarget_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the AbilityTarget pair, using the same 4-byte int read as its Start partner.
	/// </summary>
	public static unsafe int FrameChangedFields_AbilityTarget_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the EntityCreator pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the EntityCreator pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the EntityOwner pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the EntityOwner pair.
	/// </summary>
	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the LifeTime pair.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the LifeTime pair.
	/// </summary>
	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the SpellTarget pair.
	/// </summary>
	public static unsafe int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the SpellTarget pair.
	/// </summary>
	public static unsafe int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Start half of the Team pair.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Count half of the Team pair, the last of the FrameChangedFields group.
	/// </summary>
	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedIndex group has one entry per component, followed by one entry per instance
	/// field (from AbilityTarget_Target onward); all of them are int values read from the runtime
	/// on every access.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field indices start here, one for each FieldOffset member except PrefabGuid and
	/// SnapshotType; Team has two entries because it contributes two instance fields.
	/// </summary>
	public static unsafe int FrameChangedIndex_AbilityTarget_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Index paired with the EntityCreator_Creator instance field.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	/// <summary>
	/// Index paired with the EntityOwner_Owner instance field.
	/// </summary>
	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	/// <summary>
	/// Index paired with the float LifeTime_Duration field; the property itself is still an int.
	/// </summary>
	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	/// <summary>
	/// Index paired with the SpellTarget_Target instance field.
	/// </summary>
	public static unsafe int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the two Team field indices.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Second Team field index, the last of the FrameChangedIndex group.
	/// </summary>
	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// The ComponentData group comes in StartOffset/Size pairs per component, in the same component
	/// order as the FrameChangedFields group; like every property here, they are ints.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_AbilityTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the AbilityTarget pair.
	/// </summary>
	public static unsafe int ComponentDataSize_AbilityTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset half of the EntityCreator pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the EntityCreator pair.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset half of the EntityOwner pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the EntityOwner pair.
	/// </summary>
	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset half of the LifeTime pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the LifeTime pair.
	/// </summary>
	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset half of the SpellTarget pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the SpellTarget pair.
	/// </summary>
	public static unsafe int ComponentDataSize_SpellTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// StartOffset half of the Team pair.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Size half of the Team pair, the last int-typed property.
	/// </summary>
	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// The CompBit group differs from everything above it: these are 64-bit unsigned values, one
	/// per component, so the local passed to the runtime is 8 bytes wide instead of 4.
	/// </summary>
	public static unsafe ulong CompBit_AbilityTarget
	{
		get
		{
			// Declared as ulong because the runtime writes 8 bytes here; a 4-byte local would let
			// the copy spill past it.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_AbilityTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 8-byte read, for EntityCreator.
	/// </summary>
	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 8-byte read, for EntityOwner.
	/// </summary>
	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 8-byte read, for LifeTime.
	/// </summary>
	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 8-byte read, for SpellTarget.
	/// </summary>
	public static unsafe ulong CompBit_SpellTarget
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Last CompBit value, for Team, read with the same 8-byte pattern.
	/// </summary>
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member. It fills in every handle in a fixed
	/// order: the class, then its initialization, then fields by name, then methods by token.
	/// </summary>
	static Snapshot_acdjdjkckhd()
	{
		// Finds the native class by assembly file, namespace and class name, and publishes it in
		// the shared generic pointer store so that other interop code can find this type. All
		// three strings must match the native metadata exactly.
		Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acdjdjkckhd");
		// Makes the runtime run the native class's static initializer now, so the static fields
		// hold their set values before any property reads them; skipping this could let a getter
		// read fields that have not been set yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr);
		// Field handles are looked up by exact name on the class resolved above, which is why
		// class resolution has to come first; a renamed native field would no longer match the
		// string here.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_AbilityTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "AbilityTarget_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "Team_Value");
		// From here on, the lookups resolve the static fields that the properties read, following
		// the same per-component order as the declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_AbilityTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_AbilityTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_AbilityTarget");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_AbilityTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataStartOffset_AbilityTarget");
		NativeFieldInfoPtr_ComponentDataSize_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataSize_AbilityTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_CompBit_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CompBit_AbilityTarget");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, "CompBit_Team");
		// Method handles are fetched by metadata token instead of by name, so they depend on the
		// token numbering in the native assembly matching these literal values.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, 100664461);
		// Second method handle, resolved by the next token, for the deserialize counterpart.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdjdjkckhd>.NativeClassPtr, 100664462);
	}
}
