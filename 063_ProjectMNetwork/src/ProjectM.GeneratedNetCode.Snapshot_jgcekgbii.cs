/*
 * Mirrors a native IL2CPP network snapshot struct, so managed code can read and write its instance
 * fields in place and read its native static values. The instance fields sit at fixed byte offsets
 * set by explicit layout. Each static property fetches its value from the native runtime on every
 * read, through a field handle. Those handles, and two method handles for the snapshot's serialize
 * and deserialize routines, are resolved once in the static constructor. The language runs that
 * constructor before any static member is first touched, so the handles are assigned before any
 * property uses them.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset given below, with no automatic
/// padding, so the managed view lines up with the native memory it mirrors. For example, the
/// one-byte Buff_Stacks at 8 is followed directly by the double at 9, not at an aligned 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_jgcekgbii
{
	/// <summary>
	/// Handle to the native instance field PrefabGuid, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_Rotation_Value;

	/// <summary>
	/// Handles from here through CompBit_Rotation identify native static fields. Each is the source
	/// pointer that one matching getter below passes to il2cpp_field_static_get_value.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

	/// <summary>
	/// Native method handle, resolved by metadata token in the static constructor and stored here
	/// once found.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Companion method handle to the one above, resolved by the next token in the same
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Bytes 0–3. SnapshotType starts at 4, so this value can occupy at most four bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4–7, bounded by Buff_Stacks at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8, which leaves the following double unaligned at offset 9.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// Eight bytes, 9 through 16, so Buff_Target begins at 9 + 8 = 17.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Each NetworkId here spans 12 bytes: 29 − 17 = 12. The next two fields repeat that stride at
	/// 29 and 41.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Bytes 29–40, directly after Buff_Target with no gap.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Bytes 41–52. The quaternion then starts at 41 + 12 = 53.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Last instance field. A Unity.Mathematics quaternion holds four floats (16 bytes), so the
	/// mirrored data runs from 53 through byte 68.
	/// </summary>
	[FieldOffset(53)]
	public quaternion Rotation_Value;

	/// <summary>
	/// Read-only view of a native static int. Nothing is cached, so each get asks the runtime again
	/// and returns the native value at that moment.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// A zeroed local receives the value. The runtime writes the field's bytes through its
			// address, so the local's type must match the native field's width, four bytes here.
			int result = default(int);
			// Copies the static value found via the handle into result. This relies on the static
			// constructor having already run il2cpp_runtime_class_init, so the native statics are
			// initialized before they are read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Same pattern as above: a fresh int filled from the native static field on every read.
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
	/// The Start and Count pairs for Buff, EntityCreator, EntityOwner and Rotation are each read
	/// independently. Reading both values means two separate runtime calls, not one combined fetch.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// FrameChangedIndex getters follow the same per-read pattern: one per component prefix, then
	/// one per instance field such as Buff_Stacks.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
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

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	/// <summary>
	/// Each of these field-level index getters reads its own native static through its own handle.
	/// None is computed from the component-level index getters above.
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

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// The ComponentDataStartOffset and ComponentDataSize values come straight from native statics.
	/// The FieldOffset numbers on the instance fields above are fixed in code and are not derived
	/// from them.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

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
	/// Rotation's offset and size getters close the per-component pairs, with the same int width
	/// and read-every-time behavior as the others.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
			return result;
		}
	}

	/// <summary>
	/// The CompBit getters read ulong statics, so result here is eight bytes wide. Reading these
	/// into an int would let the runtime write past the local.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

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
	/// Last of the static getters. Like the others, it depends on the static constructor having set
	/// its handle.
	/// </summary>
	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct, and fills every
	/// handle used above.
	/// </summary>
	static Snapshot_jgcekgbii()
	{
		// Finds the native class by assembly, namespace and class name, then stores it in the
		// shared pointer store. Every later lookup in this constructor reads that stored pointer,
		// so this line must come first.
		Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_jgcekgbii");
		// Initializes the native class, running its static initialization before any getter reads
		// its static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr);
		// Field handles are looked up by name string. Each string must match the native field name
		// exactly, since the lookup uses that text and not the managed member name.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "Rotation_Value");
		// From here on, the lookups target the static fields that the getters read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, "CompBit_Rotation");
		// Method handles are resolved by numeric metadata token rather than by name. The two
		// tokens used here are consecutive.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, 100665105);
		// Last handle assigned. After this the constructor ends, and every property's handle is in
		// place.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_jgcekgbii>.NativeClassPtr, 100665106);
	}
}
