/*
 * Mirrors a native IL2CPP struct so managed code can read and write an entity snapshot directly
 * through an explicit byte layout: prefab id, snapshot type, rotation, two team integers and
 * translation. It also exposes the native type's static integer and mask constants as read-only
 * properties. Any static access first runs the static constructor. That binds the managed type to
 * the native class, forces native class initialisation, caches field handles by name and caches
 * two method handles by token. Each property getter then copies its constant out of native memory
 * through one cached handle, on every call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets make the managed struct's bytes line up with the native struct. Shifting one
/// offset misreads that field and can overlap its neighbours.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ccbfibgeci
{
	/// <summary>
	/// Each handle is an opaque native field descriptor. It is assigned once in the static
	/// constructor and never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// The handles from here down back the static property getters. Each getter reads through
	/// exactly one of them, so a getter and its handle must refer to the same native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// These three handles describe 64-bit fields, which is why their getters use ulong locals
	/// rather than int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Method handles are resolved by token in the static constructor rather than by name, so these
	/// long member names play no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The next field starts at 4, so PrefabGUID occupies bytes 0 to 3 and must not grow past 4
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7 are available to this field before the rotation begins at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A quaternion is four floats, or 16 bytes, so it spans bytes 8 to 23: 8 + 16 = 24, which is
	/// where Team_FactionIndex begins.
	/// </summary>
	[FieldOffset(8)]
	public quaternion Rotation_Value;

	/// <summary>
	/// The team data is stored as two adjacent ints at 24 and 28 rather than as one nested struct,
	/// and 28 + 4 = 32 is where the translation starts.
	/// </summary>
	[FieldOffset(24)]
	public int Team_FactionIndex;

	[FieldOffset(28)]
	public int Team_Value;

	/// <summary>
	/// A float3 is three floats, or 12 bytes, so it spans bytes 32 to 43 and ends the explicitly
	/// placed data at byte 44.
	/// </summary>
	[FieldOffset(32)]
	public float3 Translation_Value;

	/// <summary>
	/// Every getter of this shape declares a stack local and passes its address so the runtime can
	/// copy the native static field into it. Nothing is cached, so each read calls into the native
	/// runtime again.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value;
			// The runtime writes as many bytes as the native field holds into the local. The
			// local's type must therefore match the field's width: int here, for a 4-byte field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// This value and FrameChanged_ComponentCount are read separately, and nothing in this struct
	/// ties them to the per-component properties that follow.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
			return value;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Rotation, Team and Translation each get a Start and a Count property. A caller that needs
	/// both values of a pair makes two separate native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_Rotation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// These per-component indices are read the same way as the counts above. The three component
	/// names repeat through each property group that follows.
	/// </summary>
	public unsafe static int FrameChangedIndex_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// This group continues the indices down to individual fields, using the same names as the
	/// instance fields at offsets 8, 24, 28 and 32.
	/// </summary>
	public unsafe static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Each component has a start offset and a size read as separate ints. Keeping each pair
	/// together here matches how they are declared and looked up in the static constructor.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The local is a ulong, so the runtime's 8-byte copy fits. An int local here would give the
	/// runtime only 4 bytes to write into.
	/// </summary>
	public unsafe static ulong CompBit_Rotation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// C# runs this once, before the first access to any static member. Every getter above
	/// therefore sees resolved handles without checking them.
	/// </summary>
	static Snapshot_ccbfibgeci()
	{
		// The class is found by assembly, namespace and class name. The result goes into a
		// per-type generic store, which is where other Il2CppInterop code looks up this type's
		// native class, so this line must come before anything that uses the class pointer.
		Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccbfibgeci");
		// Forces native static initialisation so the static fields hold their values before any
		// getter reads them. It needs the class pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr);
		// Field lookups match the native field by the string argument alone. Renaming a managed
		// member does not change which native field is found, but a wrong string would.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "Translation_Value");
		// From here down, the handles point at the native static fields that the property getters
		// copy from.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, "CompBit_Translation");
		// This lookup and the next use consecutive tokens on the same class pointer. A token is
		// tied to the native method's metadata entry, not to the managed member name it is stored
		// under.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, 100664793u);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccbfibgeci>.NativeClassPtr, 100664794u);
	}
}
