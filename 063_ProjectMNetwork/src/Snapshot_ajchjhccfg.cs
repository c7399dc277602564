/*
 * Mirrors a native network snapshot struct in managed code so that its per-entity fields can be
 * read and written by value. It also exposes the native class's static constants as read-only
 * properties. The static constructor runs first: it finds the native class, initializes it, then
 * looks up a handle for each field by name and for two serialize/deserialize methods by metadata
 * token. Each static property later hands its stored handle to the runtime to copy out the current
 * value. The instance fields instead sit at fixed byte offsets that must match the native layout.
 * All handles are shared, read-only static state set once by that constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Unity.Entities;
using Stunlock.Core;
using ProjectM.Shared;
using Il2CppSystem;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset in its attribute, and no padding is inserted
/// between them. The last field, a 4-byte float at offset 53, ends the data at byte 57.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajchjhccfg
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Handles are looked up for the
	/// instance fields too, although those fields are accessed through their fixed offsets rather
	/// than through a handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	/// <summary>
	/// From here on the handles belong to static fields of the native class, and each one is read
	/// by one of the properties below.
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

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	/// <summary>
	/// Handle to the native serialize method, found by metadata token rather than by name, so it
	/// stays tied to that token in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Companion handle for deserialization, resolved the same way from the next token up.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// PrefabGuid occupies bytes 0 to 3, since SnapshotType starts right after it at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType takes bytes 4 to 7, because the next field begins at offset 8.
	/// </summary>
	[FieldOffset(4)]
	public unsafe NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8, so the double that follows starts at the odd offset 9 with no
	/// alignment padding.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// Eight bytes, covering 9 through 16; Buff_Target begins at 17.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Each NetworkId in this struct spans 12 bytes: this one covers 17 to 28, and the next starts
	/// at 29.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// Bytes 29 to 40, the same 12-byte NetworkId width as the fields on either side.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// Bytes 41 to 52; LifeTime_Duration follows at 53.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// Final field, a 4-byte float covering bytes 53 to 56. Moving any offset above without
	/// matching the native type would shift each value read from that point on.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	/// <summary>
	/// Each static int property reads the native class's static field afresh on every get. Nothing
	/// is cached, so a value changed inside the runtime shows up on the next read.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Zero is only a starting value; the runtime call overwrites it through the pointer
			// with the field's stored value.
			int result = 0;
			// Passing &result lets the runtime copy the value straight into this stack local. The
			// local's type must match the native field's size, or the copy would run past it or
			// leave bytes unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Follows the same read pattern as above. The value comes only from the native class, and no
	/// setter exists, so it cannot be changed from here.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The Start and Count values for each component group are separate static reads, so fetching
	/// both takes two runtime calls.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedIndex properties for the four component groups come before those for single
	/// fields such as Buff_Stacks, in the same order the handles were looked up.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-field index values use the same int read, one runtime call per property.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size come in pairs per component group, each fetched with its own runtime call.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// CompBit values are 64-bit, so this pattern uses a ulong local; an int local would be too
	/// small for the eight bytes the runtime copies.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the four CompBit reads; like the others it returns the field's current value from
	/// the native class.
	/// </summary>
	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs before the first access to any static member. It fills in each handle that the
	/// properties and the two method pointers depend on, so a read attempted before it runs is not
	/// possible from C#.
	/// </summary>
	static Snapshot_ajchjhccfg()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the shared
		// pointer store. Each later lookup in this constructor uses that pointer, so this line
		// must stay first.
		Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajchjhccfg");
		// Initializing the native class makes its static fields hold their values before any
		// property reads them, so this must precede the first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr);
		// Field handles are looked up by exact name, so each string must match the native field
		// name character for character.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "LifeTime_Duration");
		// From this line on, the looked-up fields are the native statics that the properties read.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, "CompBit_LifeTime");
		// The two method handles come from consecutive metadata tokens rather than from names, so
		// they depend on the loaded assembly's token numbering.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajchjhccfg>.NativeClassPtr, 100664746);
	}
}
