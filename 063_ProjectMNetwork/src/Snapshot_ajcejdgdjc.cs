/*
 * Mirrors a native IL2CPP value type that holds one network snapshot's fields at fixed byte
 * offsets, so managed code reads and writes the same memory layout the game runtime uses. The
 * static constructor runs before any use of the type. It resolves the native class, forces its
 * static initialiser, then looks up a handle for every field by name and for two
 * serialize/deserialize methods by token. The static properties pass those handles to the runtime
 * to read per-type layout constants on each access: counts, start indices, byte offsets, sizes and
 * 64-bit component bits. The instance fields start with a shared prefab id and snapshot type,
 * followed by five groups named by prefix: Buff, EntityCreator, EntityOwner, LifeTime and
 * SpellTarget.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to the byte offset of the native struct, so a copy of this
/// struct lines up byte for byte with runtime memory. Changing or reordering an offset would make
/// each read land on the wrong bytes. The offsets are packed with no padding: for example, the
/// 8-byte double at 9 ends just before 17, where the next field starts.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajcejdgdjc
{
	/// <summary>
	/// Occupies bytes 0 through 3, since SnapshotType begins at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Takes at most bytes 4 through 7, because the Buff group begins at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte, so the stack count ranges from 0 to 255, and the next field follows directly
	/// at 9 with no padding.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// An eight-byte double spanning bytes 9 through 16; the next field's offset of 17 depends on
	/// this width.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// NetworkId fields sit 12 bytes apart (17, 29, 41), so each NetworkId takes up to 12 bytes
	/// here. Growing that type would overlap the following field.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// The EntityCreator group has this one field, covering bytes 29 through 40.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// The EntityOwner group has this one field, covering bytes 41 through 52.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A four-byte float covering bytes 53 through 56, which puts SpellTarget at 57.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// This is the last instance field. If NetworkId is 12 bytes, as the spacing above implies, the
	/// instance data ends at byte 69.
	/// </summary>
	[FieldOffset(57)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// Native field handles, one per field, each assigned exactly once in the static constructor.
	/// Instance field values are not read through these handles. They are read straight from struct
	/// memory through the explicit offsets above.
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

	/// <summary>
	/// From here on, the handles point at native static fields. Each is passed to
	/// il2cpp_field_static_get_value by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Two group-wide counts come before the per-component Start/Count pairs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// There is one Start/Count pair per component group, in the order Buff, EntityCreator,
	/// EntityOwner, LifeTime, SpellTarget. The FrameChangedIndex, ComponentData and CompBit handles
	/// keep the same order.
	/// </summary>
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

	/// <summary>
	/// FrameChangedIndex handles come in two tiers: first one per component group, then one per
	/// instance field named Group_Field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	/// <summary>
	/// This second tier has seven handles, one for each instance field except PrefabGuid and
	/// SnapshotType.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	/// <summary>
	/// Offset and size handles alternate, giving one pair per component group.
	/// </summary>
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

	/// <summary>
	/// These five handles refer to native ulong statics, one per component group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

	/// <summary>
	/// Reads the native static on every get and keeps no managed copy, so a value held by the
	/// runtime is seen as it is now. A caller reading this in a loop can store it in a local to
	/// avoid repeated native calls.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at zero. The runtime then writes the static field's bytes through this
			// local's address.
			int num = default(int);
			// The destination is a four-byte int, matching an int native field. The ulong
			// properties further down use an eight-byte local for the same reason.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
			return num;
		}
	}

	/// <summary>
	/// Same read pattern as CodeGen_EstimatedSnapshotSize, reading a different native static
	/// through its own handle.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
			return num;
		}
	}

	/// <summary>
	/// Read in the same way. Nothing here compares this count with the five component groups
	/// declared in this struct.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
			return num;
		}
	}

	/// <summary>
	/// Start and Count for a component are separate native statics. Getting both for one group
	/// therefore costs two calls into the runtime.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// Paired with FrameChangedFields_Buff_Start above; every group below repeats this
	/// Start-then-Count shape.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-component index, read with the same int pattern as the counts above.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &num);
			return num;
		}
	}

	/// <summary>
	/// Per-field index for Buff_Stacks. The neighbouring properties do the same for the other six
	/// group fields, one each.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &num);
			return num;
		}
	}

	/// <summary>
	/// Offsets and sizes are plain ints read from the runtime. Nothing in this struct checks them
	/// against the FieldOffset values declared above.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &num);
			return num;
		}
	}

	/// <summary>
	/// Each size is paired with the start offset before it. Both come from separate native statics,
	/// so the two are fetched independently.
	/// </summary>
	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_SpellTarget
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &num);
			return num;
		}
	}

	/// <summary>
	/// The ulong local gives the runtime eight bytes to write into, matching the 64-bit native
	/// field. An int local here would have room for only half of it.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &num);
			return num;
		}
	}

	/// <summary>
	/// Read the same way as CompBit_Buff, but through its own handle, with a 64-bit local for the
	/// same reason.
	/// </summary>
	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_SpellTarget
	{
		get
		{
			ulong num = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &num);
			return num;
		}
	}

	/// <summary>
	/// Handles for the native serialize and deserialize methods, set in the static constructor by
	/// metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once before the type is first used, and every handle and property above depends on it.
	/// The order of its steps matters, because each lookup needs the class pointer resolved first.
	/// </summary>
	static Snapshot_ajcejdgdjc()
	{
		// Class lookup must come first, because every later field and method lookup takes this
		// pointer. It is also stored in Il2CppClassPointerStore so other interop code can find the
		// native class for this struct.
		Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajcejdgdjc");
		// Forces the native class's static initialiser to run. This ensures the static fields read
		// by the properties already hold their initialised values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr);
		// Field handles are found by exact native name, so each string must match the runtime
		// field name character for character.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "SpellTarget_Target");
		// The handles from here to the CompBit group are for static fields, and each one feeds the
		// property of the same name.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		// The last five field lookups fill the handles read by the five ulong CompBit properties.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, "CompBit_SpellTarget");
		// These two methods are found by numeric token rather than by name. Both lookups therefore
		// depend on the token values matching the metadata of the loaded assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajcejdgdjc>.NativeClassPtr, 100664744);
	}
}
