/*
 * Mirrors a native IL2CPP value type so managed code can hold its snapshot data with the same byte
 * layout and read its native static constants. Instance fields sit at fixed byte offsets that must
 * match the native struct, so copying between managed and native memory keeps each value in place.
 * The static constructor first resolves the native class and runs its class initializer. It then
 * looks up field handles by name and two method handles by metadata token. Every static property
 * reads one native static field through its stored handle, and the runtime runs the static
 * constructor before the first static member access, so each handle is set before any getter uses
 * it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a byte offset instead of letting the runtime choose aligned
/// slots. The offsets run back to back, so the struct is packed with no padding. Changing any
/// field's type or offset shifts it against the native copy of the data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_hcejdkkkf
{
	/// <summary>
	/// Occupies bytes 0 to 3; the next field starts at offset 4, so PrefabGUID must stay four bytes
	/// wide.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7, ending where BloodBuff_Source begins at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Bytes 8 to 11; the one-byte Buff_Stacks follows directly at 12.
	/// </summary>
	[FieldOffset(8)]
	public PrefabGUID BloodBuff_Source;

	/// <summary>
	/// A single byte at 12, which puts the double after it at the odd offset 13.
	/// </summary>
	[FieldOffset(12)]
	public byte Buff_Stacks;

	/// <summary>
	/// The eight-byte double starts at 13, so it is not on an eight-byte boundary; 13 + 8 = 21 is
	/// exactly where Buff_Target begins.
	/// </summary>
	[FieldOffset(13)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Buff_Target, EntityCreator_Creator and EntityOwner_Owner start 12 bytes apart (21, 33, 45),
	/// so each NetworkId has 12 bytes of room.
	/// </summary>
	[FieldOffset(21)]
	public NetworkId Buff_Target;

	[FieldOffset(33)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// The last instance field, so the struct's data ends at 45 plus the size of NetworkId.
	/// </summary>
	[FieldOffset(45)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Field handles, one for each native field named by the suffix, filled by name lookup in the
	/// static constructor. They are readonly, so that constructor is the only place they can be
	/// assigned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_BloodBuff_Source;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	/// <summary>
	/// Handles for the native static fields read by the properties below. Each property passes its
	/// own handle, so a handle and its property must be renamed together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodBuff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_BloodBuff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	/// <summary>
	/// FrameChangedIndex handles cover whole components (BloodBuff, Buff, EntityCreator,
	/// EntityOwner) and also single fields within them, such as Buff_Stacks.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodBuff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_BloodBuff_Source;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	/// <summary>
	/// Start offset and size handles come in pairs, one pair per component.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_BloodBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_BloodBuff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	/// <summary>
	/// The properties for these handles read eight bytes, so the native CompBit fields must be
	/// eight bytes wide.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_BloodBuff;

	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	/// <summary>
	/// Reads the native static int into a local on each access. Nothing is cached here, so a change
	/// on the native side shows up on the next read.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local must be exactly as wide as the native field, four bytes for int, because
			// the runtime writes the field's full size to the address it is given. A narrower
			// local would be overrun.
			int val;
			// Passes the field handle and the local's address. The handle is already set because
			// the runtime runs the static constructor before this first static access.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Same four-byte read pattern as above. The getter returns whatever native value is current at
	/// the time of the call.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Start and Count are separate properties for each of the four components. Each getter does
	/// its own native read, so a caller fetching both makes two independent reads.
	/// </summary>
	public static unsafe int FrameChangedFields_BloodBuff_Start
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_BloodBuff_Start, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_BloodBuff_Count
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_BloodBuff_Count, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Component-level change indices. The field-level indices follow from
	/// FrameChangedIndex_BloodBuff_Source on.
	/// </summary>
	public static unsafe int FrameChangedIndex_BloodBuff
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_BloodBuff, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Field-level change indices, one for each instance field except PrefabGuid and SnapshotType,
	/// which have no FrameChangedIndex property.
	/// </summary>
	public static unsafe int FrameChangedIndex_BloodBuff_Source
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_BloodBuff_Source, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&val));
			return val;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Start offset and size are exposed as a pair for each of BloodBuff, Buff, EntityCreator and
	/// EntityOwner. Both are int reads through separate handles.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_BloodBuff
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataStartOffset_BloodBuff, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Read independently of the start offset above, through its own handle.
	/// </summary>
	public static unsafe int ComponentDataSize_BloodBuff
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataSize_BloodBuff, (void*)(&val));
			return val;
		}
	}

	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&val));
			return val;
		}
	}

	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&val));
			return val;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&val));
			return val;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&val));
			return val;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&val));
			return val;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// CompBit values are read as ulong, so unlike the int properties above they copy eight bytes
	/// from native memory.
	/// </summary>
	public static unsafe ulong CompBit_BloodBuff
	{
		get
		{
			// An eight-byte local matches the field width; declaring it as int would let the
			// native write spill past it.
			ulong val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_CompBit_BloodBuff, (void*)(&val));
			return val;
		}
	}

	public static unsafe ulong CompBit_Buff
	{
		get
		{
			ulong val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_CompBit_Buff, (void*)(&val));
			return val;
		}
	}

	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&val));
			return val;
		}
	}

	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong val;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_hcejdkkkf.NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Method handle for the native serialize routine. The static constructor fills it from a
	/// metadata token, not from a name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Method handle for the native deserialize routine, resolved the same token-based way as the
	/// serialize handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Runs once, before the first use of any static member. The steps must stay in this order
	/// because every lookup after the first needs the class pointer it stores.
	/// </summary>
	static Snapshot_hcejdkkkf()
	{
		// Resolves the native class by assembly, namespace and type name, and stores it where the
		// interop layer keeps this type's class pointer.
		Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hcejdkkkf");
		// Initializes the native class so its static fields hold their values before any property
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr);
		// Field handles are found by name on the resolved class, so a renamed native field needs
		// its matching string changed here.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_BloodBuff_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "BloodBuff_Source");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "EntityOwner_Owner");
		// From this lookup on, the handles target the static fields behind the properties rather
		// than the instance fields.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_BloodBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_BloodBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_BloodBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_BloodBuff_Count");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedIndex_BloodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_BloodBuff");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_BloodBuff_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_BloodBuff_Source");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_ComponentDataStartOffset_BloodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataStartOffset_BloodBuff");
		NativeFieldInfoPtr_ComponentDataSize_BloodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataSize_BloodBuff");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		// The four CompBit lookups are the last field lookups; the method handles come next.
		NativeFieldInfoPtr_CompBit_BloodBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "CompBit_BloodBuff");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, "CompBit_EntityOwner");
		// The method handles are found by numeric metadata token on the class, not by name, so
		// they depend on those token values matching the loaded assembly.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, 100665061);
		// Same token lookup for the deserialize routine. It is the final step, so every handle is
		// set when the constructor returns.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hcejdkkkf>.NativeClassPtr, 100665062);
	}
}
