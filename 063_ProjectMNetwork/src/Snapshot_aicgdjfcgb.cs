/*
 * Mirrors a native runtime struct so managed code can read a snapshot's fields in place and query
 * a set of static layout constants. The instance fields sit at fixed byte offsets that have to
 * match the native struct byte for byte, so data copied between managed and native memory lands in
 * the right fields. The static constructor first resolves the native class from
 * ProjectM.GeneratedNetCode.dll and runs its class initializer. It then looks up a handle for each
 * field by name and for two methods by token. Each static property passes one of those handles to
 * the runtime, which copies the current native static value into a local on every read; nothing is
 * cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to the byte offset the native struct uses. Reordering,
/// inserting or resizing a field shifts every later offset and breaks the match. The offsets are
/// packed with no alignment padding: for example, the one-byte Buff_Stacks at 8 puts the double
/// Buff_StartTimeUnmodified at 9 rather than 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aicgdjfcgb
{
	/// <summary>
	/// Handles to native field descriptors, each filled once by the static constructor from the
	/// field's name. The static properties below hand them back to the runtime to read values.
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
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;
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
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_RotateOverTimeData;
	/// <summary>
	/// Native method handle resolved by token in the static constructor. Its name records the
	/// serialize signature: an output net buffer by reference, a pointer to a frame-changed buffer,
	/// and serialize parameters by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
	/// <summary>
	/// Companion handle for deserialization. Per its name, it takes an input net buffer,
	/// deserialize parameters and a BitField64, all by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
	/// <summary>
	/// First field at offset 0; the next field starts at 4, which leaves four bytes for the GUID.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;
	/// <summary>
	/// Four bytes from 4 to 8; the single-byte Buff_Stacks follows immediately.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;
	[FieldOffset(8)]
	public byte Buff_Stacks;
	/// <summary>
	/// 8 + 1 = 9, so this eight-byte double spans 9 to 17, ending exactly where Buff_Target begins.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;
	/// <summary>
	/// The layout gives each NetworkId a 12-byte slot: 17 to 29 here, then 29 to 41 and 41 to 53
	/// for the two that follow.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;
	/// <summary>
	/// Four-byte float from 53 to 57, directly before the rotation.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;
	/// <summary>
	/// The quaternion is four floats, 16 bytes, spanning 57 to 73.
	/// </summary>
	[FieldOffset(57)]
	public quaternion RotateOverTimeData_InitialRotation;
	/// <summary>
	/// Last field. Anything added after it must start at 73 plus the size of RotationType, or it
	/// will overlap.
	/// </summary>
	[FieldOffset(73)]
	public RotationType RotateOverTimeData_RotationType;

	/// <summary>
	/// Reads the native static on every call rather than caching it. The result is whatever the
	/// native side holds at the moment of the read.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Left unassigned here; the native call below writes into it through its address.
			int num;
			unsafe
			{
				// The runtime copies the field's raw bytes to the address of num. The local's type
				// therefore has to match the native field's type in size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Same read pattern as above: one native call per access and an int result.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Another int copied from native static storage on each access, with no managed-side state
	/// involved.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Each of the five components (Buff, EntityCreator, EntityOwner, LifeTime, RotateOverTimeData)
	/// has its own Start and Count pair. Each member of a pair is a separate native static read on
	/// its own.
	/// </summary>
	public static int FrameChangedFields_Buff_Start
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Paired with FrameChangedFields_Buff_Start. A caller needing both makes two independent
	/// native calls.
	/// </summary>
	public static int FrameChangedFields_Buff_Count
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// The EntityOwner pair uses the same two-handle pattern as Buff and EntityCreator above.
	/// </summary>
	public static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// The RotateOverTimeData pair is the last Start/Count pair, and the last of the five
	/// components in every per-component group in this struct.
	/// </summary>
	public static int FrameChangedFields_RotateOverTimeData_Start
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedFields_RotateOverTimeData_Count
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Per-component index values come first, one for each of the five components. Per-field values
	/// follow, whose names join a component and a field the way the instance field names do, such
	/// as Buff_Stacks.
	/// </summary>
	public static int FrameChangedIndex_Buff
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_LifeTime
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_RotateOverTimeData
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// The per-field indices run in the same order as the instance fields: the three Buff fields,
	/// then Creator, Owner, Duration, and the two rotation fields.
	/// </summary>
	public static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_RotateOverTimeData_InitialRotation
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, (void*)(&num));
			}
			return num;
		}
	}

	public static int FrameChangedIndex_RotateOverTimeData_RotationType
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Offset and size pairs, one pair for each component. Each value is an int copied from native
	/// static storage at read time.
	/// </summary>
	public static int ComponentDataStartOffset_Buff
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Read independently of ComponentDataStartOffset_Buff, so a caller combining the two, e.g.
	/// offset + size for the end position, makes two native calls.
	/// </summary>
	public static int ComponentDataSize_Buff
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataSize_EntityCreator
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataSize_EntityOwner
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataSize_LifeTime
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataStartOffset_RotateOverTimeData
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, (void*)(&num));
			}
			return num;
		}
	}

	public static int ComponentDataSize_RotateOverTimeData
	{
		get
		{
			int num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// The CompBit values are read as ulong, unlike every int property above. BitField64 in the
	/// deserialize signature is also 64 bits wide.
	/// </summary>
	public static ulong CompBit_Buff
	{
		get
		{
			// The local is a ulong, so the runtime's copy has eight bytes of storage to write
			// into. Changing it to int would leave room for only four.
			ulong num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// The same 64-bit read as CompBit_Buff, through this component's own handle.
	/// </summary>
	public static ulong CompBit_EntityCreator
	{
		get
		{
			ulong num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&num));
			}
			return num;
		}
	}

	public static ulong CompBit_EntityOwner
	{
		get
		{
			ulong num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&num));
			}
			return num;
		}
	}

	public static ulong CompBit_LifeTime
	{
		get
		{
			ulong num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Last property; like the other four CompBit reads, it depends on its handle having been
	/// assigned by the static constructor.
	/// </summary>
	public static ulong CompBit_RotateOverTimeData
	{
		get
		{
			ulong num;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, (void*)(&num));
			}
			return num;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of the struct. The order of steps
	/// matters, because every lookup below reads the class pointer that the first step stores.
	/// </summary>
	static Snapshot_aicgdjfcgb()
	{
		// Finds the native class by assembly file, namespace and type name. It stores the result
		// in the shared per-type pointer store that every field and method lookup below reads.
		Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aicgdjfcgb");
		// Runs the native class initializer so that native static fields already hold their
		// initialized values when a property first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr);
		// Handles for the ten instance fields are looked up by name. The struct's own fields are
		// still reached directly by offset, not through these handles.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
		NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "RotateOverTimeData_RotationType");
		// From here on, the handles back the static properties, one for each. Each name must match
		// the native field name exactly, because the lookup is by string.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
		NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
		NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
		NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
		// The five CompBit handles come last among the fields. They follow the same component
		// order as the Start/Count, index and offset groups.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, "CompBit_RotateOverTimeData");
		// Methods are found by numeric token rather than by name, so each token has to correspond
		// to the method in the loaded assembly's metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, 100664723);
		// Uses the token that directly follows the serialize method's, looked up against the same
		// class pointer.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aicgdjfcgb>.NativeClassPtr, 100664724);
	}
}
