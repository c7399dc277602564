/*
 * Mirrors a native network snapshot record for a war-event gate entity, so that managed code can
 * read and write its fields in place and query constants held as static fields on the native
 * class. The static constructor first resolves the native class in the
 * ProjectM.GeneratedNetCode.dll assembly and initializes it. It then looks up a handle for each
 * instance and static field by name, and two method handles by token. Every static property reads
 * its value on demand through one of those handles, so no constant is cached on the managed side.
 * The instance fields carry explicit byte offsets that fix each value's position in a tightly
 * packed block.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets pin every field and leave no alignment padding after the bool, so the two
/// floats start at the odd offsets 17 and 21. The data then runs up to and including byte 25.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cekedbchkd
{
	/// <summary>
	/// Handles to the native field descriptors. They are readonly statics, so they hold zero until
	/// the static constructor assigns them and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_WarEvent_NetworkedGate_Coordinates;

	private static readonly IntPtr NativeFieldInfoPtr_WarEvent_NetworkedGate_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_WarEvent_NetworkedGate_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_WarEvent_NetworkedGate_TotalProgress;

	private static readonly IntPtr NativeFieldInfoPtr_WarEvent_NetworkedGate_VariantIndex;

	/// <summary>
	/// The handles from here down serve the static properties below, which pass them to the runtime
	/// on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedGate_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedGate_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_Coordinates;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_Progress;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_TotalProgress;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_VariantIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_WarEvent_NetworkedGate;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_WarEvent_NetworkedGate;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_WarEvent_NetworkedGate;

	/// <summary>
	/// Method handles, located by metadata token instead of by name and resolved together with the
	/// field handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// An int2 is two 4-byte ints, so Coordinates fills bytes 8 to 15 and IsOpen follows directly
	/// at 16.
	/// </summary>
	[FieldOffset(8)]
	public int2 WarEvent_NetworkedGate_Coordinates;

	[FieldOffset(16)]
	public bool WarEvent_NetworkedGate_IsOpen;

	/// <summary>
	/// Sits right after the one-byte bool, so this float is not 4-byte aligned. Shifting any offset
	/// changes where every later value is read from and written to.
	/// </summary>
	[FieldOffset(17)]
	public float WarEvent_NetworkedGate_Progress;

	/// <summary>
	/// Starts at 17 plus 4, directly after Progress, with no gap.
	/// </summary>
	[FieldOffset(21)]
	public float WarEvent_NetworkedGate_TotalProgress;

	/// <summary>
	/// The last field. It follows TotalProgress (21 plus 4 bytes) at 25, so the data ends at this
	/// byte.
	/// </summary>
	[FieldOffset(25)]
	public byte WarEvent_NetworkedGate_VariantIndex;

	/// <summary>
	/// Reads the current native static value on each access. The local is zeroed first, and its
	/// address goes to the runtime, which copies the field's bytes into it.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Read the same way as CodeGen_EstimatedSnapshotSize, through this property's own handle, into
	/// a 4-byte int local.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Same read pattern, with its own handle, so a new value is fetched on each call rather than
	/// remembered.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This Start value and the Count below are two separate native statics, each read
	/// independently on every access.
	/// </summary>
	public static int FrameChangedFields_WarEvent_NetworkedGate_Start
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedGate_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_WarEvent_NetworkedGate_Count
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedGate_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This group of index properties follows the same read pattern, one handle per property and
	/// one native call per read.
	/// </summary>
	public static int FrameChangedIndex_WarEvent_NetworkedGate
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_WarEvent_NetworkedGate_Coordinates
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_Coordinates, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_WarEvent_NetworkedGate_IsOpen
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_IsOpen, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_WarEvent_NetworkedGate_Progress
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_Progress, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_WarEvent_NetworkedGate_TotalProgress
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_TotalProgress, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_WarEvent_NetworkedGate_VariantIndex
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_VariantIndex, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The start offset and the data size below are read on each access from their own native
	/// statics, just like the index values.
	/// </summary>
	public static int ComponentDataStartOffset_WarEvent_NetworkedGate
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WarEvent_NetworkedGate, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_WarEvent_NetworkedGate
	{
		get
		{
			unsafe
			{
				int result = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WarEvent_NetworkedGate, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Unlike the other statics this one is a 64-bit value, so the receiving local is a ulong. An
	/// int local would give the runtime only four bytes to copy eight into.
	/// </summary>
	public static ulong CompBit_WarEvent_NetworkedGate
	{
		get
		{
			unsafe
			{
				ulong result = 0uL;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WarEvent_NetworkedGate, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// C# runs this once, before the first access to any static property, so every handle the
	/// getters use is assigned before it is read.
	/// </summary>
	static Snapshot_cekedbchkd()
	{
		// The class pointer must be stored before any field or method lookup, because each later
		// call here passes it in.
		Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cekedbchkd");
		// Initializing the native class runs its static setup, so the statics read by the
		// properties hold their values before they are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr);
		// Field lookups match exact name strings, so each string must equal the native field name.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_WarEvent_NetworkedGate_Coordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "WarEvent_NetworkedGate_Coordinates");
		NativeFieldInfoPtr_WarEvent_NetworkedGate_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "WarEvent_NetworkedGate_IsOpen");
		NativeFieldInfoPtr_WarEvent_NetworkedGate_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "WarEvent_NetworkedGate_Progress");
		NativeFieldInfoPtr_WarEvent_NetworkedGate_TotalProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "WarEvent_NetworkedGate_TotalProgress");
		NativeFieldInfoPtr_WarEvent_NetworkedGate_VariantIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "WarEvent_NetworkedGate_VariantIndex");
		// Static fields resolve through the same name-based call as instance fields; only the way
		// the handles are later used differs.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedGate_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedFields_WarEvent_NetworkedGate_Start");
		NativeFieldInfoPtr_FrameChangedFields_WarEvent_NetworkedGate_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedFields_WarEvent_NetworkedGate_Count");
		NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedGate");
		NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_Coordinates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedGate_Coordinates");
		NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedGate_IsOpen");
		NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedGate_Progress");
		NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_TotalProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedGate_TotalProgress");
		NativeFieldInfoPtr_FrameChangedIndex_WarEvent_NetworkedGate_VariantIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "FrameChangedIndex_WarEvent_NetworkedGate_VariantIndex");
		NativeFieldInfoPtr_ComponentDataStartOffset_WarEvent_NetworkedGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "ComponentDataStartOffset_WarEvent_NetworkedGate");
		NativeFieldInfoPtr_ComponentDataSize_WarEvent_NetworkedGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "ComponentDataSize_WarEvent_NetworkedGate");
		NativeFieldInfoPtr_CompBit_WarEvent_NetworkedGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, "CompBit_WarEvent_NetworkedGate");
		// These two are found by metadata token rather than by name or signature, so they stay
		// tied to the token values given here.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cekedbchkd>.NativeClassPtr, 100664848);
	}
}
