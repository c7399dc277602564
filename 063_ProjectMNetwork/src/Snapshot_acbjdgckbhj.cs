/*
 * Mirrors a 28-byte native snapshot struct from the game's IL2CPP runtime so managed code can hold
 * it with the same memory layout. The static constructor finds the native class and initializes
 * it. It then resolves handles for every field, and handles for two methods by metadata token.
 * Every static property reads the current value of a native static field through its handle, so
 * the constructor must run before any property getter. Instance data needs no handles: it is read
 * and written directly at the explicit offsets below.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Unity.Burst.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout with a fixed size of 28 keeps this struct the same shape as its native
/// counterpart. A copy between managed and native memory then lands every field at the same byte.
/// The last field, a float at offset 24, ends exactly at 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 28)]
public struct Snapshot_acbjdgckbhj
{
	/// <summary>
	/// Each field-info handle is set once in the static constructor and never reassigned, because
	/// it is readonly. The handle is looked up by the native field's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponLevelSource_Level;

	/// <summary>
	/// Handles from here down to the CompBit group back the static getters of the same name. Each
	/// getter passes its handle to the runtime to read the native static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Equippable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource;

	/// <summary>
	/// These three handles point at native static fields that the getters read as 64-bit unsigned
	/// values, not as 32-bit ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Equippable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Salvageable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_WeaponLevelSource;

	/// <summary>
	/// The two method handles are resolved by metadata token rather than by name. The long names
	/// encode the native signatures: the buffer, params and frame-changed buffer arguments each
	/// method takes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Starts at offset 0. SnapshotType begins at 4, so this field has 4 bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Sits at offset 4. The next field starts at 8, which leaves 4 bytes for this value.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Occupies offsets 8 through 19. The next field starts at 20, so 12 bytes are set aside for
	/// the NetworkId.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId Equippable_EquipTarget;

	/// <summary>
	/// A second PrefabGUID at offset 20, with the same 4-byte width as the one at offset 0.
	/// </summary>
	[FieldOffset(20)]
	public PrefabGUID Salvageable_RecipeGUID;

	/// <summary>
	/// A 4-byte float at offset 24 ends at byte 28, which matches the declared struct Size.
	/// </summary>
	[FieldOffset(24)]
	public float WeaponLevelSource_Level;

	/// <summary>
	/// Nothing is cached. Every call goes to the runtime and returns the native static field's
	/// value at that moment.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is never assigned in managed code. The runtime call writes the field's
			// bytes straight into it through the pointer, so the local's type has to match the
			// native field's width.
			int value;
			// The unsafe address-of on a stack local is what lets the native call fill it. This is
			// why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as above: a fresh int read from the native static field on each access. The
	/// value is whatever the native class initializer stored there.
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
	/// The Start and Count values for a component group are separate native statics. Reading both
	/// takes two independent getter calls.
	/// </summary>
	public unsafe static int FrameChangedFields_Equippable_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Equippable_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Equippable_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Salvageable_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Salvageable_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_WeaponLevelSource_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_WeaponLevelSource_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// The FrameChangedIndex getters follow the same per-call int read, one handle per native
	/// field.
	/// </summary>
	public unsafe static int FrameChangedIndex_Equippable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Salvageable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_WeaponLevelSource
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Equippable_EquipTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Salvageable_RecipeGUID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_WeaponLevelSource_Level
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level, &value);
			return value;
		}
	}

	/// <summary>
	/// The data start offset and size for each component group come from native statics. They are
	/// read the same way as the frame-changed values, one int per call.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Equippable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Equippable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Equippable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Equippable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Salvageable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Salvageable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Salvageable, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_WeaponLevelSource
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_WeaponLevelSource
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource, &value);
			return value;
		}
	}

	/// <summary>
	/// The local here is a ulong, so the runtime writes 8 bytes. An int local would leave only 4
	/// bytes of stack space for that write.
	/// </summary>
	public unsafe static ulong CompBit_Equippable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Equippable, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_Salvageable
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Salvageable, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_WeaponLevelSource
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_WeaponLevelSource, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs before the first access to any static member of this struct. That ordering guarantees
	/// every handle used by the getters is resolved before a getter runs.
	/// </summary>
	static Snapshot_acbjdgckbhj()
	{
		// Finds the native class by assembly file, namespace and type name, and publishes it in
		// the shared pointer store for this struct type. Every lookup below passes this class
		// pointer, so this assignment has to come first.
		Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acbjdgckbhj");
		// Runs the native class's static initialization so its static fields already hold their
		// values before any getter reads them through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr);
		// The five instance-field lookups use the exact native field names. A name that does not
		// match the native class gives a handle for nothing useful.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "Equippable_EquipTarget");
		NativeFieldInfoPtr_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "Salvageable_RecipeGUID");
		NativeFieldInfoPtr_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "WeaponLevelSource_Level");
		// From here on, the field lookups produce the handles that the static int getters read
		// through. Each name matches both the native field and the property it serves.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedFields_Equippable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Equippable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedFields_Equippable_Count");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedFields_Salvageable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Salvageable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedFields_Salvageable_Count");
		NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Start");
		NativeFieldInfoPtr_FrameChangedFields_WeaponLevelSource_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedFields_WeaponLevelSource_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedIndex_Equippable");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedIndex_Salvageable");
		NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource");
		NativeFieldInfoPtr_FrameChangedIndex_Equippable_EquipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedIndex_Equippable_EquipTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Salvageable_RecipeGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedIndex_Salvageable_RecipeGUID");
		NativeFieldInfoPtr_FrameChangedIndex_WeaponLevelSource_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "FrameChangedIndex_WeaponLevelSource_Level");
		NativeFieldInfoPtr_ComponentDataStartOffset_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "ComponentDataStartOffset_Equippable");
		NativeFieldInfoPtr_ComponentDataSize_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "ComponentDataSize_Equippable");
		NativeFieldInfoPtr_ComponentDataStartOffset_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "ComponentDataStartOffset_Salvageable");
		NativeFieldInfoPtr_ComponentDataSize_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "ComponentDataSize_Salvageable");
		NativeFieldInfoPtr_ComponentDataStartOffset_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "ComponentDataStartOffset_WeaponLevelSource");
		NativeFieldInfoPtr_ComponentDataSize_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "ComponentDataSize_WeaponLevelSource");
		// The three CompBit handles are resolved last among the fields, and back the ulong
		// getters.
		NativeFieldInfoPtr_CompBit_Equippable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "CompBit_Equippable");
		NativeFieldInfoPtr_CompBit_Salvageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "CompBit_Salvageable");
		NativeFieldInfoPtr_CompBit_WeaponLevelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, "CompBit_WeaponLevelSource");
		// Resolved by metadata token, not by name. The token has to match the native class's
		// method metadata for the handle to point at the serialize method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, 100664425);
		// The deserialize method is found the same way, using the next token in sequence.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acbjdgckbhj>.NativeClassPtr, 100664426);
	}
}
