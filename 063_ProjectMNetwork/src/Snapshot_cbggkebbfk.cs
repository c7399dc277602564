/*
 * Mirrors a native IL2CPP struct so managed code can read and write its ten instance fields in
 * place and read its static layout constants. The explicit field offsets reproduce the native byte
 * layout, so a value of this struct lines up byte for byte with the native one. A static
 * constructor finds the native class and runs its class initializer. It then resolves one field
 * handle per native field plus two method handles. Every static property later hands its handle to
 * the runtime to copy the current native value out. C# runs the static constructor before the
 * first static member access, so the handles are always set before any getter uses them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Each field's byte position is fixed by FieldOffset rather than by automatic layout, which leaves
/// no padding between fields; the double at offset 9, for example, sits unaligned.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cbggkebbfk
{
	/// <summary>
	/// Native field handle, filled once by the static constructor from the field's name and
	/// read-only afterwards; there is one such handle for every native field, instance or static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// Handles from here down belong to static native fields, and each backs the same-named
	/// read-only property below, which is how this struct exposes those values.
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

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Method handle resolved by metadata token rather than by name; the name records the native
	/// signature: a by-ref NetBufferOut, a SnapshotFrameChangedBuffer pointer and a by-ref
	/// SerializeEntityParams.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Companion handle whose name records a by-ref NetBufferIn, a by-ref DeserializeEntityParams
	/// and a by-ref BitField64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// PrefabGUID occupies bytes 0 to 3, since SnapshotType starts at offset 4; every offset here
	/// has to equal the native one, or reads and writes land on the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Takes bytes 4 to 7; Buff_Stacks follows at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8, so the double that follows starts at the unaligned offset 9 with
	/// no padding.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// Eight bytes, 9 through 16; 9 + 8 = 17 is where Buff_Target begins.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Each NetworkId here spans 12 bytes: 17 + 12 = 29 for the creator, 29 + 12 = 41 for the
	/// owner, and 41 + 12 = 53 for the duration.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Four-byte float at bytes 53 to 56; the two team ints follow at 57 and 61.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// Four-byte int at 57; 57 + 4 = 61 places Team_Value directly after it.
	/// </summary>
	[FieldOffset(57)]
	public int Team_FactionIndex;

	/// <summary>
	/// Last field, bytes 61 to 64, so the laid-out data ends at byte 65; a new field would need an
	/// offset of 65 or more to avoid overlapping it.
	/// </summary>
	[FieldOffset(61)]
	public int Team_Value;

	/// <summary>
	/// The class pointer is stored first because every field and method lookup below takes it as
	/// input; the lookups themselves can run in any order.
	/// </summary>
	static Snapshot_cbggkebbfk()
	{
		// Finds the class by assembly file name, namespace and type name, and keeps the result in
		// the per-type pointer store that Il2CppInterop consults for this managed struct.
		Il2CppClassPointerStore<Snapshot_cbggkebbfk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbggkebbfk");
		// Kept in a local so all the lookups below share one pointer.
		IntPtr classPtr = Il2CppClassPointerStore<Snapshot_cbggkebbfk>.NativeClassPtr;
		// Ensures the native class's static initialization has run, so the static fields read by
		// the getters hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each string has to match the native field name exactly; it is independent of the managed
		// member name.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
		// From here on, the handles refer to static fields that the properties below read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
		// Both method handles are found by metadata token within the native class instead of by
		// name.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
	}

	/// <summary>
	/// Each static property passes the address of a local to the runtime, which copies the native
	/// static value into it. The value is fetched again on every access, so nothing is cached on
	/// the managed side.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int num;
			// The runtime copies the field's bytes to the address of num, so the native field has
			// to be an int for this four-byte local to hold it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
			return num;
		}
	}

	/// <summary>
	/// Only a getter exists, so these native values can be inspected but not changed through this
	/// struct.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
			return num;
		}
	}

	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
			return num;
		}
	}

	/// <summary>
	/// Five component groups (Buff, EntityCreator, EntityOwner, LifeTime, Team) each get a matching
	/// Start and Count pair here, followed by an index, a data offset and size, and a bit value
	/// further down.
	/// </summary>
	public static unsafe int FrameChangedFields_Buff_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_Buff_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_Team_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedFields_Team_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// One index per component group, read in the same way as the Start and Count pairs above.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Team
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &num);
			return num;
		}
	}

	/// <summary>
	/// From here through Team_Value there is one index per instance field after SnapshotType, eight
	/// in all, named by component and then field.
	/// </summary>
	public static unsafe int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Buff_Target
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &num);
			return num;
		}
	}

	public static unsafe int FrameChangedIndex_Team_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Start offset and size come as a pair for each component; both are native static ints fetched
	/// on each access.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Buff
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_Buff
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_EntityCreator
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_EntityOwner
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_LifeTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataStartOffset_Team
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &num);
			return num;
		}
	}

	public static unsafe int ComponentDataSize_Team
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &num);
			return num;
		}
	}

	/// <summary>
	/// The CompBit values are 64-bit, the same width as the BitField64 named in the deserialize
	/// handle. Unlike the int getters, the local here starts at zero before the runtime overwrites
	/// it.
	/// </summary>
	public static unsafe ulong CompBit_Buff
	{
		get
		{
			ulong num = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_EntityCreator
	{
		get
		{
			ulong num = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_EntityOwner
	{
		get
		{
			ulong num = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &num);
			return num;
		}
	}

	public static unsafe ulong CompBit_LifeTime
	{
		get
		{
			ulong num = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Last of the five component bit values; adding a component would take its own handle field,
	/// its own name lookup in the static constructor and a getter like this one.
	/// </summary>
	public static unsafe ulong CompBit_Team
	{
		get
		{
			ulong num = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &num);
			return num;
		}
	}
}
