/*
 * Exposes a fixed-layout value struct that mirrors a native IL2CPP struct of the same name,
 * holding a prefab GUID, a snapshot type and one value each for a lifetime duration, a war-event
 * target position and a translation. The static constructor finds the native class, runs its class
 * initializer, and caches a field-info pointer for each instance field and each static field, plus
 * two method-info pointers looked up by token. The static properties read native static fields
 * through those cached pointers, while the five instance fields are plain memory inside the
 * struct. Those statics describe three components, LifeTime,
 * Script_WarEvent_UnitKilledSequenceData and Translation, through change counts, field ranges,
 * change indices, data offsets, sizes and bits.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to a fixed byte offset, so a value of this struct can
/// be copied to or from the native struct byte for byte; moving an offset breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_djhhhbe
{
	/// <summary>
	/// Each static property below follows one pattern: declare a local, have the runtime copy the
	/// native static field into it, and return it. The value is read again from native memory on
	/// every access rather than held on the managed side.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int result;
			// The runtime writes the field's current value through the pointer to the stack local.
			// The field-info pointer must already be set, which the static constructor does before
			// any static member can be used.
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Together with FrameChanged_ComponentCount, these are plain 32-bit reads of native statics
	/// that size the change tracking for this snapshot's three components.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The Start and Count pair for each component is read separately. Used together, the range
	/// runs from Start up to but not including Start + Count; for example, Start 2 with Count 1
	/// covers index 2 only.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same Start and Count pattern as LifeTime, but for the war-event component, which carries the
	/// single TargetPosition field in this struct.
	/// </summary>
	public unsafe static int FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The Translation range pairs with FrameChangedFields_Translation_Count below, and that
	/// component carries the single Translation_Value field.
	/// </summary>
	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedIndex properties come in two groups: this one and the next two are keyed by
	/// component, and the three after them are keyed by a single component field.
	/// </summary>
	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These per-field index reads line up with the instance fields LifeTime_Duration,
	/// Script_WarEvent_UnitKilledSequenceData_TargetPosition and Translation_Value declared further
	/// down.
	/// </summary>
	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData_TargetPosition
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData_TargetPosition, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The ComponentDataStartOffset and ComponentDataSize properties come in one pair per
	/// component. Nothing here checks them against the explicit FieldOffset values below; the
	/// native statics are returned unchanged.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The size is read as a 32-bit int, like the other layout statics. Only the CompBit properties
	/// use a 64-bit type.
	/// </summary>
	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Script_WarEvent_UnitKilledSequenceData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_UnitKilledSequenceData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Script_WarEvent_UnitKilledSequenceData
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_UnitKilledSequenceData, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The CompBit properties read 64-bit unsigned values, one per component, so each read copies
	/// eight bytes into the ulong local instead of four.
	/// </summary>
	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_Script_WarEvent_UnitKilledSequenceData
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_CompBit_Script_WarEvent_UnitKilledSequenceData, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(Snapshot_djhhhbe.NativeFieldInfoPtr_CompBit_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member. Each field and method lookup below
	/// depends on the class pointer resolved first, so that line has to stay at the top.
	/// </summary>
	static Snapshot_djhhhbe()
	{
		// Resolves the native class by assembly file, namespace and type name, then stores it in
		// the shared per-type pointer store that the following lookups read.
		Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_djhhhbe");
		// Runs the native class initializer so its static fields hold their values before any
		// static property reads them. Without it, a getter could run before the native statics are
		// set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr);
		// The first five lookups cover the instance fields, in the same order as their
		// declarations: PrefabGuid, SnapshotType, LifeTime_Duration, TargetPosition and
		// Translation_Value.
		Snapshot_djhhhbe.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "PrefabGuid");
		Snapshot_djhhhbe.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "SnapshotType");
		Snapshot_djhhhbe.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "LifeTime_Duration");
		Snapshot_djhhhbe.NativeFieldInfoPtr_Script_WarEvent_UnitKilledSequenceData_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "Script_WarEvent_UnitKilledSequenceData_TargetPosition");
		Snapshot_djhhhbe.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "Translation_Value");
		// From here to the CompBit lookups, each line resolves one static field by its exact
		// native name. The string has to match the native field exactly, since the property
		// getters above depend on these pointers.
		Snapshot_djhhhbe.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChanged_IndexCount");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChanged_ComponentCount");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Start");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Count");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedIndex_Translation");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData_TargetPosition");
		Snapshot_djhhhbe.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "ComponentDataSize_LifeTime");
		Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_UnitKilledSequenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "ComponentDataStartOffset_Script_WarEvent_UnitKilledSequenceData");
		Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_UnitKilledSequenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "ComponentDataSize_Script_WarEvent_UnitKilledSequenceData");
		Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		Snapshot_djhhhbe.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "ComponentDataSize_Translation");
		Snapshot_djhhhbe.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "CompBit_LifeTime");
		Snapshot_djhhhbe.NativeFieldInfoPtr_CompBit_Script_WarEvent_UnitKilledSequenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "CompBit_Script_WarEvent_UnitKilledSequenceData");
		Snapshot_djhhhbe.NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, "CompBit_Translation");
		// Unlike the field lookups, both method pointers are resolved by numeric token rather than
		// by name. The long pointer names record the native signatures: serialize takes a
		// NetBufferOut and a SnapshotFrameChangedBuffer pointer, and deserialize takes a
		// NetBufferIn and a BitField64.
		Snapshot_djhhhbe.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, 100664991);
		Snapshot_djhhhbe.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_djhhhbe>.NativeClassPtr, 100664992);
	}

	/// <summary>
	/// PrefabGuid starts at byte 0, and SnapshotType starts at byte 4, so PrefabGuid fits within
	/// the first four bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType takes the slot from byte 4 up to LifeTime_Duration at byte 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// LifeTime_Duration is a 4-byte float filling bytes 8 to 11, right before the first float3.
	/// </summary>
	[FieldOffset(8)]
	public float LifeTime_Duration;

	/// <summary>
	/// A float3 holds three 4-byte floats, so this field fills bytes 12 to 23. That is why
	/// Translation_Value starts at 24.
	/// </summary>
	[FieldOffset(12)]
	public float3 Script_WarEvent_UnitKilledSequenceData_TargetPosition;

	/// <summary>
	/// Translation_Value fills bytes 24 to 35, so the instance data spans at least 36 bytes.
	/// </summary>
	[FieldOffset(24)]
	public float3 Translation_Value;

	/// <summary>
	/// The five instance-field pointers are set in the static constructor; no member in this struct
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Script_WarEvent_UnitKilledSequenceData_TargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here down, the field pointers are the ones the static property getters pass to the
	/// runtime, one for each property, all assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_UnitKilledSequenceData_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_UnitKilledSequenceData_TargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_UnitKilledSequenceData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_UnitKilledSequenceData;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_WarEvent_UnitKilledSequenceData;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// The two method-info pointers are set by token in the static constructor. This struct holds
	/// no wrapper method that calls them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
}
