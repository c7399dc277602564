/*
 * Gives managed code a view of a native IL2CPP struct: fixed byte offsets for its per-instance
 * snapshot fields, and read-only access to its static layout and bit values. The static
 * constructor binds to the native class first, runs its initialiser, and then resolves each field
 * and method handle. Every static getter uses one of those handles to copy the current native
 * value into a local and return it. The instance fields are read straight from memory through the
 * explicit layout, so their declared types and offsets must keep matching the native struct.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Unity;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;
using Stunlock.Core;
using Stunlock.Network;
using ProjectM;
using ProjectM.Shared;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts each field at a fixed byte offset with no padding, and each offset is the
/// previous offset plus the previous size. The last field, EntityOwner_Owner, covers bytes 77 to
/// 88, so the fields span 89 bytes. Changing a field's type, size or offset moves every later field
/// and breaks the match with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ackjbcfijee
{
	/// <summary>
	/// Handle for the native PrefabGuid field, resolved by name in the static constructor. The
	/// managed PrefabGuid below covers bytes 0 to 3.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Offset: 0x0 (0x4 bytes)
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType starts right after the 4-byte PrefabGuid, at 4, and covers bytes 4 to 7.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Offset: 0x4 (0x4 bytes)
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Buff_Stacks is a single byte at offset 8. Because no padding is added, the next field starts
	/// at 9 and not at an 8-byte boundary.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	/// <summary>
	/// Offset: 0x8 (0x1 bytes)
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// The 8-byte double at offset 9 ends at byte 16, so Buff_Target begins at 9 + 8 = 17 (0x11).
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	/// <summary>
	/// Offset: 0x9 (0x8 bytes)
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// NetworkId takes 12 bytes here, covering 17 to 28, which puts Dash_Range at 17 + 12 = 29
	/// (0x1d).
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Buff_Target;

	/// <summary>
	/// Offset: 0x11 (0xc bytes)
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Dash_Range is a 4-byte float at 29 to 32, so Dash_RotationMode starts at 33.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Dash_Range;

	/// <summary>
	/// Offset: 0x1d (0x4 bytes)
	/// </summary>
	[FieldOffset(29)]
	public float Dash_Range;

	/// <summary>
	/// The rotation mode enum is laid out as 4 bytes, covering 33 to 36. If its underlying type
	/// changed size, every field after it would have to move.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Dash_RotationMode;

	/// <summary>
	/// Offset: 0x21 (0x4 bytes)
	/// </summary>
	[FieldOffset(33)]
	public MovementCurveRotationMode Dash_RotationMode;

	/// <summary>
	/// float3 is three 4-byte floats, 12 bytes in all, covering 37 to 48. Dash_StartRotation
	/// therefore begins at 49 (0x31).
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Dash_StartPosition;

	/// <summary>
	/// Offset: 0x25 (0xc bytes)
	/// </summary>
	[FieldOffset(37)]
	public float3 Dash_StartPosition;

	/// <summary>
	/// quaternion is four floats, 16 bytes, covering 49 to 64. EntityCreator_Creator therefore
	/// starts at 65 (0x41).
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Dash_StartRotation;

	/// <summary>
	/// Offset: 0x31 (0x10 bytes)
	/// </summary>
	[FieldOffset(49)]
	public quaternion Dash_StartRotation;

	/// <summary>
	/// Another 12-byte NetworkId, covering 65 to 76. EntityOwner_Owner follows at 77.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	/// <summary>
	/// Offset: 0x41 (0xc bytes)
	/// </summary>
	[FieldOffset(65)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// The last instance field, covering 77 to 88. A field added after it would have to start at 89
	/// to keep the no-padding pattern.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	/// <summary>
	/// Offset: 0x4d (0xc bytes)
	/// </summary>
	[FieldOffset(77)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Handle for a native static field; the getter below reads the static through it, not through
	/// an instance.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Has no setter, so managed code can read the native value but never change it through this
	/// wrapper.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local must be as wide as the native field, because the runtime writes the
			// field's bytes through the address it is given.
			int value;
			// Depends on the static constructor having set this handle and initialised the class;
			// before that, the handle is still zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Nothing is cached, so each read makes a fresh runtime call and sees the current
			// native value.
			return value;
		}
	}

	/// <summary>
	/// Handle for the static FrameChanged_IndexCount; the property below reads it on demand.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// Uses the same read pattern as every int getter in this struct: an int local, a runtime copy
	/// into it, then a return.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Handle for the static FrameChanged_ComponentCount, resolved by name alongside the others.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Each get is its own runtime call, so reading this and FrameChanged_IndexCount takes two
	/// separate calls.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// The Start and Count handles come in pairs for each of the four groups: Buff, Dash,
	/// EntityCreator and EntityOwner.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	/// <summary>
	/// Start and Count are read independently. Code that uses them together reads them with two
	/// separate calls.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Dash pair, matching the Buff pair above; only the native field name differs.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Dash_Start;

	public unsafe static int FrameChangedFields_Dash_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Start, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Dash_Count;

	public unsafe static int FrameChangedFields_Dash_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Dash_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityCreator pair, resolved in the static constructor in the same order as declared here.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityOwner pair, the last of the four Start and Count groups.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// One FrameChangedIndex static exists for each of the four groups, followed by one for each of
	/// the eight group fields below.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash;

	public unsafe static int FrameChangedIndex_Dash
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// These per-field index statics use the same names as the instance fields at the top of the
	/// struct, with FrameChangedIndex_ in front.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// The Dash field indexes cover the four Dash instance fields: Range, RotationMode,
	/// StartPosition and StartRotation.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_Range;

	public unsafe static int FrameChangedIndex_Dash_Range
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_Range, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode;

	public unsafe static int FrameChangedIndex_Dash_RotationMode
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition;

	public unsafe static int FrameChangedIndex_Dash_StartPosition
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation;

	public unsafe static int FrameChangedIndex_Dash_StartRotation
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation, &value);
			return value;
		}
	}

	/// <summary>
	/// The EntityCreator and EntityOwner groups each have a single field, so each has one per-field
	/// index.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
			return value;
		}
	}

	/// <summary>
	/// ComponentDataStartOffset and ComponentDataSize come in pairs for each group. The native
	/// statics hold the values; no arithmetic is done here.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Read as an int, so the native field is copied as 4 bytes.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Dash offset and size pair, read the same way as the Buff pair.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Dash;

	public unsafe static int ComponentDataStartOffset_Dash
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Dash, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Dash;

	public unsafe static int ComponentDataSize_Dash
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Dash, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityCreator offset and size pair.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// EntityOwner offset and size pair, the last of the int statics.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
			return value;
		}
	}

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// The CompBit statics are the only ulong values here, so their getters need an 8-byte local.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	/// <summary>
	/// Returns the full 64-bit native value. Reading it into an int local would leave the runtime
	/// writing 8 bytes into a 4-byte slot.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			// Declared ulong to match the native field's 8 bytes.
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
			return value;
		}
	}

	/// <summary>
	/// Same 64-bit read as CompBit_Buff, for the Dash group.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Dash;

	public unsafe static ulong CompBit_Dash
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Dash, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit read for the EntityCreator group.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
			return value;
		}
	}

	/// <summary>
	/// 64-bit read for the EntityOwner group.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
			return value;
		}
	}

	/// <summary>
	/// Method handle for the native SerializeSnapshot. Its name gives the signature: void return, a
	/// byref NetBufferOut, a pointer to a SnapshotFrameChangedBuffer, and a byref
	/// SerializeEntityParams.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method handle for the native DeserializeSnapshot, which takes a byref NetBufferIn, a byref
	/// DeserializeEntityParams and a byref BitField64.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// C# runs this once, before the first access to any static member. That is why the getters can
	/// rely on their handles already being set.
	/// </summary>
	static unsafe Snapshot_ackjbcfijee()
	{
		// Finds the native class by assembly, namespace and class name. It stores the pointer in
		// the per-type store, which every later lookup here reads.
		Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ackjbcfijee");
		// Must come after the class pointer is stored and before any static is read, so that the
		// native statics hold initialised values when the getters copy them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr);
		// Field handles are resolved by the native field's exact name string. Renaming the managed
		// field has no effect on the lookup, but changing the string does.
		NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_Dash_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Dash_Range");
		NativeFieldInfoPtr_Dash_RotationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Dash_RotationMode");
		NativeFieldInfoPtr_Dash_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Dash_StartPosition");
		NativeFieldInfoPtr_Dash_StartRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "Dash_StartRotation");
		NativeFieldInfoPtr_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "EntityOwner_Owner");
		// From here on, the handles belong to static fields. These are the handles the property
		// getters pass to the runtime.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_Dash_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_Dash_Start");
		NativeFieldInfoPtr_FrameChangedFields_Dash_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_Dash_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Dash");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Dash_Range");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_RotationMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Dash_RotationMode");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_StartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Dash_StartPosition");
		NativeFieldInfoPtr_FrameChangedIndex_Dash_StartRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_Dash_StartRotation");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataStartOffset_Dash");
		NativeFieldInfoPtr_ComponentDataSize_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataSize_Dash");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		// The four CompBit handles are resolved last among the fields and back the ulong getters.
		NativeFieldInfoPtr_CompBit_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "CompBit_Dash");
		NativeFieldInfoPtr_CompBit_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, "CompBit_EntityOwner");
		// Methods are found by metadata token, not by name. The token has to match the native
		// method in that assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, 100664603);
		// Resolved the same way, with its own token, for the deserialize method.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ackjbcfijee>.NativeClassPtr, 100664604);
	}
}
