/*
 * Mirrors a native IL2CPP value type so managed code can hold a network snapshot with the same
 * byte layout and read the native type's static integer and bit-mask values. A static constructor
 * runs once before any static member is used. It finds the native class in
 * ProjectM.GeneratedNetCode.dll, runs the native static initializer, then resolves one field
 * handle per native field by name and two method handles by metadata token. Each static property
 * getter passes its stored field handle and the address of a zeroed local to
 * il2cpp_field_static_get_value, then returns what the runtime copied in, with no managed caching.
 * The instance fields are plain data at fixed byte offsets and are read or written directly,
 * without the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field at the byte offset the native struct uses, so a value of this
/// type can be copied to or from native memory byte for byte. If one offset is changed, that field
/// reads bytes that belong to another field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ajefggchgk
{
	/// <summary>
	/// PrefabGuid starts at 0 and SnapshotType starts at 4, which leaves PrefabGuid four bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType takes the four bytes from 4 to 8, ahead of the owner field.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The next field starts at 20, so the owner value spans the twelve bytes from 8 to 20.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// This is a single four-byte float from 20 to 24, directly before the first position vector.
	/// </summary>
	[FieldOffset(20)]
	public float LifeTime_Duration;

	/// <summary>
	/// A float3 holds three four-byte floats, so this vector covers 24 to 36 and the start position
	/// can begin right at 36.
	/// </summary>
	[FieldOffset(24)]
	public float3 TargetAoE_EndPosition;

	/// <summary>
	/// This vector covers 36 to 48, and the two team integers follow at 48 and 52 with no gap
	/// between them.
	/// </summary>
	[FieldOffset(36)]
	public float3 TargetAoE_StartPosition;

	[FieldOffset(48)]
	public int Team_FactionIndex;

	[FieldOffset(52)]
	public int Team_Value;

	/// <summary>
	/// The last field spans 56 to 68, so the managed struct is at least 68 bytes long.
	/// </summary>
	[FieldOffset(56)]
	public float3 Translation_Value;

	/// <summary>
	/// The getter reads the native static on every call rather than caching it. The field handle is
	/// already set, because C# runs the static constructor before the first access to a static
	/// member.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			unsafe
			{
				// The local starts at zero and the runtime then writes the field value through its
				// address, so the local must be exactly as wide as the native int.
				int result = default(int);
				// This needs the unsafe block because the runtime writes into the local through a
				// raw pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This getter follows the same read path as CodeGen_EstimatedSnapshotSize but uses a different
	/// field handle.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The native value is returned as it is, with no check that it agrees with the five component
	/// groups this struct declares.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Start and Count getters come in pairs, one pair for each component group: EntityOwner,
	/// LifeTime, TargetAoE, Team and Translation. Each getter in a pair reads its own native
	/// static.
	/// </summary>
	public static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is paired with the Start getter above, but reading one does not read the other, so a
	/// caller that needs both makes two runtime calls.
	/// </summary>
	public static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the TargetAoE pair, and it is read the same way as the EntityOwner and LifeTime
	/// pairs before it.
	/// </summary>
	public static int FrameChangedFields_TargetAoE_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetAoE_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_TargetAoE_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TargetAoE_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Team_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Team_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The Translation pair is the last of the five Start and Count pairs.
	/// </summary>
	public static int FrameChangedFields_Translation_Start
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Translation_Count
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// There is one index getter per component group. From FrameChangedIndex_EntityOwner_Owner
	/// onward there is one per instance field, covering the seven fields other than PrefabGuid and
	/// SnapshotType.
	/// </summary>
	public static int FrameChangedIndex_EntityOwner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_LifeTime
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_TargetAoE
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetAoE, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Every index getter is typed int, so the local handed to the runtime is four bytes wide.
	/// </summary>
	public static int FrameChangedIndex_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Translation
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the first of the seven per-field index getters, and its name pairs it with the
	/// EntityOwner_Owner instance field.
	/// </summary>
	public static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_TargetAoE_EndPosition
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetAoE_EndPosition, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_TargetAoE_StartPosition
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetAoE_StartPosition, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Team_Value
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the last per-field index getter, and the int read from native memory is returned
	/// without any range check.
	/// </summary>
	public static int FrameChangedIndex_Translation_Value
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Offset and size getters also come in pairs per component group. These are native statics,
	/// separate from the FieldOffset values on this struct, which are fixed when the code is
	/// compiled.
	/// </summary>
	public static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the size half of the EntityOwner pair, and it is read independently of the start
	/// offset above.
	/// </summary>
	public static int ComponentDataSize_EntityOwner
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_LifeTime
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_TargetAoE
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TargetAoE, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_TargetAoE
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TargetAoE, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_Team
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The Translation offset and size pair is the last one before the ulong getters.
	/// </summary>
	public static int ComponentDataStartOffset_Translation
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_Translation
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// There are five CompBit getters, one per component group, and each returns ulong rather than
	/// int.
	/// </summary>
	public static ulong CompBit_EntityOwner
	{
		get
		{
			unsafe
			{
				// A ulong local gives the runtime an eight-byte destination, whereas an int local
				// would only have room for half of a 64-bit value.
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_LifeTime
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_TargetAoE
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TargetAoE, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_Team
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// After this getter come only the handle fields and the static constructor that fills them.
	/// </summary>
	public static ulong CompBit_Translation
	{
		get
		{
			unsafe
			{
				ulong result = default(ulong);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// There is one handle per native field, and each is set once by the static constructor and
	/// never reassigned because it is readonly. The first nine match the nine instance fields
	/// declared above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_TargetAoE_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_TargetAoE_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here on the handles back the static getters, and each handle is read by exactly one
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetAoE_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TargetAoE_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetAoE;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetAoE_EndPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TargetAoE_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TargetAoE;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TargetAoE;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// These are the handles for the five ulong CompBit statics.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TargetAoE;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Method handles are stored the same way as field handles. The name records the native
	/// signature: a by-ref output buffer, a pointer to a changed-frame buffer and a by-ref
	/// parameter struct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// The name of the deserialize handle records a by-ref input buffer, by-ref parameters and a
	/// by-ref BitField64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The constructor runs once, before any static member is touched. Its steps depend on their
	/// order, because every lookup after the first one uses the class pointer stored first.
	/// </summary>
	static Snapshot_ajefggchgk()
	{
		// The native class is looked up by assembly file, namespace and type name. The result is
		// kept in the shared per-type store, so other interop code that asks for this type's class
		// pointer gets the same value.
		Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ajefggchgk");
		// The native class's static initializer runs before any static value is read, so the
		// getters see initialized statics rather than blank memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so renaming a field on
		// either side breaks the lookup for that string.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_TargetAoE_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "TargetAoE_EndPosition");
		NativeFieldInfoPtr_TargetAoE_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "TargetAoE_StartPosition");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "Translation_Value");
		// From here the lookups switch to the static fields, in the same order in which the
		// getters are declared.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_TargetAoE_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_TargetAoE_Start");
		NativeFieldInfoPtr_FrameChangedFields_TargetAoE_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_TargetAoE_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_TargetAoE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_TargetAoE");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_TargetAoE_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_TargetAoE_EndPosition");
		NativeFieldInfoPtr_FrameChangedIndex_TargetAoE_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_TargetAoE_StartPosition");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_TargetAoE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataStartOffset_TargetAoE");
		NativeFieldInfoPtr_ComponentDataSize_TargetAoE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataSize_TargetAoE");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "ComponentDataSize_Translation");
		// The CompBit handles are resolved like all the others; the ulong width comes from the
		// getters, not from the lookup.
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_TargetAoE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "CompBit_TargetAoE");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, "CompBit_Translation");
		// Methods are found by metadata token instead of by name, so these two lines depend on the
		// native assembly's token numbering staying fixed.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, 100664749u);
		// This uses the token right after the serialize method's token, and both are resolved
		// against the class pointer set at the top of the constructor.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ajefggchgk>.NativeClassPtr, 100664750u);
	}
}
