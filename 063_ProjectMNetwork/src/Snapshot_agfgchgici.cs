/*
 * Mirrors a native value type from the IL2CPP assembly named in the static constructor, so managed
 * code can read its five packed component fields and query its static layout constants. The static
 * constructor runs first. It resolves the native class pointer, forces the class's static
 * initialization, then looks up one handle per field by name and two method handles by metadata
 * token. The instance fields sit at explicit byte offsets with no padding between them. Each int
 * property instead fetches a native static value through its handle on every access and stores
 * nothing managed-side. The Start/Count, index and offset/size groups repeat one pattern for each
 * component: InteractedUpon, Rotation, Script_InspectTarget_Data, TileModel and Translation.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes every field at a chosen byte offset, so the managed struct can be read
/// straight from the native value's memory. Moving or resizing a field would shift every byte read
/// after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agfgchgici
{
	/// <summary>
	/// Native field handles for the five instance fields. As static readonly fields they can only
	/// be assigned in the static constructor, and each keeps its value for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_Script_InspectTarget_Data_LoreText;

	private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here on the handles name static fields of the native class rather than per-instance
	/// data. Each is passed to il2cpp_field_static_get_value by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per component, listed in the same component
	/// order as the instance fields. The values themselves live only in native static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// Component-level index handles, one per component. A second set, keyed by individual field,
	/// follows below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	/// <summary>
	/// Field-level index handles. Each name joins a component with one of its fields, matching the
	/// instance field names such as InteractedUpon_Interacting.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data_LoreText;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Offset and size handles, paired per component. Their values are read from native statics and
	/// are not derived from the FieldOffset attributes below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Script_InspectTarget_Data;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Script_InspectTarget_Data;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// Method handle names spell out the full signature, including byref parameters, so overloads
	/// get distinct names. They are resolved by metadata token, not by this name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// A bool takes one byte here, so the next field starts at offset 1 rather than at an aligned
	/// boundary.
	/// </summary>
	[FieldOffset(0)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// A quaternion holds four floats, 16 bytes, so it covers bytes 1 through 16. The arithmetic 1
	/// + 16 = 17 gives the next offset.
	/// </summary>
	[FieldOffset(1)]
	public quaternion Rotation_Value;

	/// <summary>
	/// A Guid is 16 bytes, covering bytes 17 through 32. The arithmetic 17 + 16 = 33 places
	/// TileModel_DisabledTileTypes.
	/// </summary>
	[FieldOffset(17)]
	public Il2CppSystem.Guid Script_InspectTarget_Data_LoreText;

	/// <summary>
	/// Translation_Value starts at 34, so this field has only byte 33 to itself. An underlying type
	/// wider than one byte would overlap the first bytes of Translation_Value.
	/// </summary>
	[FieldOffset(33)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// A float3 is three floats, 12 bytes, covering bytes 34 through 45. It is the last mirrored
	/// field.
	/// </summary>
	[FieldOffset(34)]
	public float3 Translation_Value;

	/// <summary>
	/// Turns the stored native class pointer into a type handle, then into an Il2CppSystem.Type
	/// object. Touching this static member triggers the static constructor first, so NativeClassPtr
	/// is set before it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr));

	/// <summary>
	/// Reads the native static through its field handle into a stack local and returns the copy.
	/// Nothing is cached, so each get goes back to the runtime and reflects the native value at
	/// that moment.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local gives the runtime a valid four-byte slot to write into. It is zero until
			// the runtime call fills it.
			int result = default(int);
			// Taking the address of a stack local is why the getter is unsafe. The pointer is used
			// only for this call and does not outlive the getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses the same read-through pattern as CodeGen_EstimatedSnapshotSize, with its own handle.
	/// The handle must correspond to the property, or the getter returns another static's value.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Also reads its value fresh from native static storage on each access. It shares no state
	/// with the other getters apart from the class's native statics.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// First of the per-component Start/Count getters. Each pairs with the Count getter that
	/// follows it and reads through its own handle.
	/// </summary>
	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Rotation's pair follows the same pattern. Start and Count are separate native reads, so a
	/// caller wanting both makes two runtime calls.
	/// </summary>
	public unsafe static int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Script_InspectTarget_Data_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Script_InspectTarget_Data_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Component-level index getters, one per component, in the same order as the handle
	/// declarations.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_InspectTarget_Data
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level index getters. Each is keyed by a component plus field name rather than by
	/// component alone.
	/// </summary>
	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_InspectTarget_Data_LoreText
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data_LoreText, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset getter for InteractedUpon. It pairs with the size getter below, and both come from
	/// native statics, not from the managed FieldOffset values.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
			return result;
		}
	}

	/// <summary>
	/// Script_InspectTarget_Data's offset and size are read the same way. Nothing here checks them
	/// against the 16-byte Guid field above.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Script_InspectTarget_Data
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_InspectTarget_Data, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Script_InspectTarget_Data
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_InspectTarget_Data, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Last getter in the file, following the same read-through pattern through its own handle.
	/// </summary>
	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// C# runs this once, before the first access to any static member, so every handle is assigned
	/// before any getter or Il2CppType uses it.
	/// </summary>
	static Snapshot_agfgchgici()
	{
		// Finds the native class by assembly file, namespace and type name. Every later line
		// passes this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agfgchgici");
		// Runs the native class's static initializer, so its static int fields hold their
		// initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr);
		// Field lookups use the native field name in the string. The C# member name plays no part,
		// so the string must match the native name exactly.
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Script_InspectTarget_Data_LoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "Script_InspectTarget_Data_LoreText");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "Translation_Value");
		// From here the lookups target the static constants read by the properties above, in the
		// same order as their declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_Script_InspectTarget_Data_Start");
		NativeFieldInfoPtr_FrameChangedFields_Script_InspectTarget_Data_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_Script_InspectTarget_Data_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_Script_InspectTarget_Data");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Script_InspectTarget_Data_LoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_Script_InspectTarget_Data_LoreText");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataStartOffset_Script_InspectTarget_Data");
		NativeFieldInfoPtr_ComponentDataSize_Script_InspectTarget_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataSize_Script_InspectTarget_Data");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, "ComponentDataSize_Translation");
		// Methods are found by numeric metadata token rather than by name, so the token must
		// belong to this class in the loaded assembly's metadata.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, 100664187);
		// Resolved the same way as the serialize handle, with its own token, and stored in its own
		// static readonly field.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agfgchgici>.NativeClassPtr, 100664188);
	}
}
