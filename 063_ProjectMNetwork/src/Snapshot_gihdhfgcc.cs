/*
 * Mirrors a native value type so managed code can hold its six instance fields at the same byte
 * offsets the native side uses, and reads the native type's integer and 64-bit static values
 * through read-only properties. The static constructor runs before any static member is used. It
 * locates the native class, forces that class to initialize, and then resolves a field handle for
 * every field name and two method handles by metadata token. Each property getter passes its
 * stored field handle to the IL2CPP runtime, which copies the native static value into a local
 * that is then returned. Nothing is cached, so every property read goes back to native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to a fixed byte offset so the struct's memory matches
/// the native struct byte for byte. Values can then be copied across the interop boundary without
/// conversion, provided every offset below stays identical to the native definition.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_gihdhfgcc
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds a runtime handle for the native field of the same name.
	/// It stays IntPtr.Zero until the static constructor fills it by name lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// The first instance field sits at offset 0, and the next field begins at offset 4, which
	/// leaves four bytes for this one.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Sits at offset 4, between the identifier at 0 and the tile position at 8, so its native size
	/// must not exceed four bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_MapIconPosition_TilePosition;

	/// <summary>
	/// The two-component integer vector takes bytes 8 through 15, which is why the next field
	/// starts at offset 16.
	/// </summary>
	[FieldOffset(8)]
	public int2 MapIconPosition_TilePosition;

	private static readonly IntPtr NativeFieldInfoPtr_MapIconTargetEntity_TargetEntity;

	/// <summary>
	/// The offsets 16 and 28 leave twelve bytes for this NetworkId. The following NetworkId gets
	/// the same twelve bytes, from 28 to 40.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId MapIconTargetEntity_TargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_MapIconTargetEntity_TargetNetworkId;

	/// <summary>
	/// Occupies offsets 28 to 39, directly ahead of the float at 40. Moving either NetworkId would
	/// shift every later field out of step with native memory.
	/// </summary>
	[FieldOffset(28)]
	public NetworkId MapIconTargetEntity_TargetNetworkId;

	private static readonly IntPtr NativeFieldInfoPtr_RelicMapIcon_TimeUntilDestroy;

	/// <summary>
	/// The last instance field is a four-byte float at offset 40. The struct's native size
	/// therefore runs to at least offset 44.
	/// </summary>
	[FieldOffset(40)]
	public float RelicMapIcon_TimeUntilDestroy;

	/// <summary>
	/// Handles for the static fields that the properties below read. Unlike the instance fields,
	/// these values exist only in native static storage and are never mirrored in this struct's
	/// memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RelicMapIcon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RelicMapIcon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RelicMapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RelicMapIcon_TimeUntilDestroy;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RelicMapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RelicMapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_RelicMapIcon;

	/// <summary>
	/// Reads the native static integer on every access rather than keeping a copy, so the result
	/// always reflects the current native value.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Starts at zero so that a runtime call which writes nothing leaves a defined value in
			// place.
			int result = default(int);
			// The runtime copies the native field's bytes into the local through the pointer. The
			// local's type must be as wide as the native field, or bytes would be lost or written
			// past the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Follows the same pattern as the property above: the stored handle is passed to the runtime,
	/// which fills a four-byte local that is then returned.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_MapIconPosition_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_MapIconPosition_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_MapIconTargetEntity_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_MapIconTargetEntity_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_RelicMapIcon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RelicMapIcon_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_RelicMapIcon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RelicMapIcon_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedIndex_ getters differ from the earlier ones only in which handle they pass,
	/// and each of them returns a 32-bit integer.
	/// </summary>
	public static unsafe int FrameChangedIndex_MapIconPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapIconTargetEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_RelicMapIcon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RelicMapIcon, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapIconPosition_TilePosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapIconTargetEntity_TargetEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_MapIconTargetEntity_TargetNetworkId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_RelicMapIcon_TimeUntilDestroy
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RelicMapIcon_TimeUntilDestroy, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The ComponentDataStartOffset_ and ComponentDataSize_ values come in pairs, one pair per
	/// component name, and are read from native static storage in the same way.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_MapIconPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_MapIconPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapIconPosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_MapIconTargetEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_MapIconTargetEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_RelicMapIcon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RelicMapIcon, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_RelicMapIcon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RelicMapIcon, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Unlike the integer properties, the CompBit_ values are 64-bit unsigned, so this getter and
	/// the two that follow read into a ulong.
	/// </summary>
	public static unsafe ulong CompBit_MapIconPosition
	{
		get
		{
			// An eight-byte local matches the 64-bit native field, so the runtime's copy fills it
			// exactly.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MapIconPosition, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_MapIconTargetEntity
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MapIconTargetEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_RelicMapIcon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RelicMapIcon, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handle for the native serialize method. The name lists its parameter kinds in order: a
	/// by-reference output buffer, a pointer to a frame-changed buffer, and by-reference serialize
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle for the native deserialize method. Its name lists a by-reference input buffer,
	/// by-reference deserialize parameters and a by-reference 64-bit bit field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// All handles are resolved here once for the lifetime of the process. A field or method name
	/// that the native class lacks is not detected at this point; it only shows up when the
	/// corresponding handle is used.
	/// </summary>
	static Snapshot_gihdhfgcc()
	{
		// The class pointer has to be stored first, because every later lookup in this constructor
		// reads it from the shared pointer store. It is found by assembly, namespace and class
		// name.
		Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_gihdhfgcc");
		// Runs the native class's static initialization before any static field is read. Without
		// this step the getters could copy values that have not yet been set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr);
		// Field handles are looked up by their exact native name strings, so renaming a managed
		// member is harmless, but the string passed here must still match the native field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_MapIconPosition_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "MapIconPosition_TilePosition");
		NativeFieldInfoPtr_MapIconTargetEntity_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "MapIconTargetEntity_TargetEntity");
		NativeFieldInfoPtr_MapIconTargetEntity_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "MapIconTargetEntity_TargetNetworkId");
		NativeFieldInfoPtr_RelicMapIcon_TimeUntilDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "RelicMapIcon_TimeUntilDestroy");
		// From this point the lookups resolve the static fields that the properties read, in the
		// same order as the handle declarations above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedFields_MapIconPosition_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedFields_MapIconPosition_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedFields_MapIconTargetEntity_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedFields_MapIconTargetEntity_Count");
		NativeFieldInfoPtr_FrameChangedFields_RelicMapIcon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedFields_RelicMapIcon_Start");
		NativeFieldInfoPtr_FrameChangedFields_RelicMapIcon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedFields_RelicMapIcon_Count");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_MapIconPosition");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity");
		NativeFieldInfoPtr_FrameChangedIndex_RelicMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_RelicMapIcon");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_MapIconPosition_TilePosition");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity_TargetEntity");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity_TargetNetworkId");
		NativeFieldInfoPtr_FrameChangedIndex_RelicMapIcon_TimeUntilDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "FrameChangedIndex_RelicMapIcon_TimeUntilDestroy");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "ComponentDataStartOffset_MapIconPosition");
		NativeFieldInfoPtr_ComponentDataSize_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "ComponentDataSize_MapIconPosition");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "ComponentDataStartOffset_MapIconTargetEntity");
		NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "ComponentDataSize_MapIconTargetEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_RelicMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "ComponentDataStartOffset_RelicMapIcon");
		NativeFieldInfoPtr_ComponentDataSize_RelicMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "ComponentDataSize_RelicMapIcon");
		NativeFieldInfoPtr_CompBit_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "CompBit_MapIconPosition");
		NativeFieldInfoPtr_CompBit_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "CompBit_MapIconTargetEntity");
		NativeFieldInfoPtr_CompBit_RelicMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, "CompBit_RelicMapIcon");
		// Method handles are resolved by metadata token rather than by name. This tells apart
		// methods whose names alone could be ambiguous, but it ties the handle to that exact
		// token.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, 100665049);
		// The deserialize handle uses the token right after the serialize token. Each pointer is
		// stored in its own field for later native invocation.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_gihdhfgcc>.NativeClassPtr, 100665050);
	}
}
