/*
 * Mirrors a value type from the IL2CPP runtime so managed code can hold and read its eight
 * instance fields, and exposes a set of that type's static integer and 64-bit values. The instance
 * fields sit at fixed byte offsets, so a copy of the struct lines up with the runtime's memory for
 * the same type. Before any static member is first used, the static constructor finds the native
 * class, makes the runtime initialize it, and stores a handle for each named field plus two method
 * handles found by token. Each static property then passes its stored handle to the runtime and
 * copies the current value out on every read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to a chosen byte offset instead of letting the compiler place
/// it, so the struct's bytes match the runtime's copy of the same type; moving an offset or
/// changing a field's type would shift what every later read sees.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acdkhbejfkd
{
	/// <summary>
	/// Starts at byte 0, and SnapshotType begins at byte 4, so PrefabGuid must fit in the first
	/// four bytes to avoid overlapping it.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7 at most, since the next field starts at byte 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Starts at byte 8 with Interactable_Disabled at byte 10, leaving two bytes for the chunk
	/// value.
	/// </summary>
	[FieldOffset(8)]
	public ProjectM.Terrain.TerrainChunk ChunkPortal_ToChunk;

	/// <summary>
	/// A bool takes one byte here, so Interactable_Disabled uses byte 10 and
	/// InteractedUpon_Interacting uses byte 11, with no gap between them.
	/// </summary>
	[FieldOffset(10)]
	public bool Interactable_Disabled;

	[FieldOffset(11)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// A quaternion holds four floats, 16 bytes, so it covers bytes 12 to 27: 12 + 16 = 28, the
	/// offset of the next field.
	/// </summary>
	[FieldOffset(12)]
	public quaternion Rotation_Value;

	/// <summary>
	/// Starts at byte 28 with Translation_Value at byte 29, so only one byte is left for this
	/// value.
	/// </summary>
	[FieldOffset(28)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// A float3 is three floats, 12 bytes, covering bytes 29 to 40, so the struct spans at least 41
	/// bytes; the explicit offset places it directly after the one-byte field with no padding
	/// inserted.
	/// </summary>
	[FieldOffset(29)]
	public float3 Translation_Value;

	/// <summary>
	/// Runtime handle for the PrefabGuid field, filled by the static constructor from a lookup by
	/// name; the handles below follow the same pattern for the other instance fields.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private unsafe static readonly nint NativeFieldInfoPtr_SnapshotType;

	private unsafe static readonly nint NativeFieldInfoPtr_ChunkPortal_ToChunk;

	private unsafe static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private unsafe static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private unsafe static readonly nint NativeFieldInfoPtr_Rotation_Value;

	private unsafe static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private unsafe static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here on, each handle names a static field of the native class; the matching property
	/// below passes it to the runtime to read that field's value.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Handles for two overall counts, each read back as an int by the property of the same name.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of the six components that the
	/// instance fields belong to.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// One index handle for each of the six components, followed by one for each component's field.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private unsafe static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Start offset and size handles, again paired per component in the same component order as
	/// above.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_ChunkPortal;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private unsafe static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// Handles for 64-bit values, one for each component; their properties read eight bytes rather
	/// than four.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_ChunkPortal;

	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

	private unsafe static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Runtime handle for the native serialize method, resolved by metadata token in the static
	/// constructor rather than by name.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Runtime handle for the native deserialize method, resolved the same way as the serialize
	/// handle, from the next token.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Each read calls into the runtime again and nothing is cached, so a caller that needs the
	/// value many times in a loop should copy it into a local once.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at zero and the runtime then overwrites it; the read writes
			// directly into this stack slot.
			int result = default(int);
			// The runtime copies the static field's bytes to the given address, so the buffer must
			// be as wide as the field; an int gives it exactly four bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same pattern as the estimate above: zero a local, let the runtime fill it from the stored
	/// handle, return it.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the second overall count through its own handle; it does not share a buffer or a call
	/// with the index count.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Start value for the first component's pair; read together with the matching Count property
	/// below, since both come from separate runtime reads.
	/// </summary>
	public unsafe static int FrameChangedFields_ChunkPortal_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Count half of the pair; if a caller uses Start and Count to form a range, the two values are
	/// fetched by independent calls.
	/// </summary>
	public unsafe static int FrameChangedFields_ChunkPortal_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Rotation's pair follows the same pattern; its handles were looked up under the Rotation
	/// names in the static constructor.
	/// </summary>
	public unsafe static int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last Start and Count pair, for the Translation component.
	/// </summary>
	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Index values per component begin here; each getter maps one-to-one to its stored handle.
	/// </summary>
	public unsafe static int FrameChangedIndex_ChunkPortal
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Index values for single fields begin here, named after the component and its field, such as
	/// ChunkPortal with ToChunk, matching the instance field names above.
	/// </summary>
	public unsafe static int FrameChangedIndex_ChunkPortal_ToChunk
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the per-field indices, paired with the Translation_Value instance field at byte 29.
	/// </summary>
	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Offset and size values per component begin here, each read as a four-byte int.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_ChunkPortal
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Size half of the ChunkPortal pair; read by its own runtime call, separate from the start
	/// offset.
	/// </summary>
	public unsafe static int ComponentDataSize_ChunkPortal
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ChunkPortal, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last offset and size pair, for the Translation component.
	/// </summary>
	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// These six properties use a ulong buffer because their fields are 64 bits wide; a four-byte
	/// int buffer would be too small for the eight bytes the runtime writes.
	/// </summary>
	public unsafe static ulong CompBit_ChunkPortal
	{
		get
		{
			ulong result = default(ulong);
			// Same runtime copy as the int properties, but into an eight-byte local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ChunkPortal, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_Rotation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)(&result));
			return result;
		}
	}

	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the 64-bit values, for the Translation component.
	/// </summary>
	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first static member is used, and fills every handle that the
	/// properties and field lookups depend on.
	/// </summary>
	static Snapshot_acdkhbejfkd()
	{
		// Finds the native class by assembly file name, namespace and type name, and stores it in
		// the per-type store that every later lookup in this constructor reads, which is why this
		// step must come first.
		Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acdkhbejfkd");
		// Asks the runtime to run the class's own initialization, so the static fields hold their
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr);
		// Each field handle is found by its exact name string; a misspelled or renamed string
		// would leave the lookup without the intended field and break the matching property.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_ChunkPortal_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ChunkPortal_ToChunk");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "Translation_Value");
		// Static field handles start here, in the same order as their declarations and properties
		// above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_ChunkPortal_Start");
		NativeFieldInfoPtr_FrameChangedFields_ChunkPortal_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_ChunkPortal_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_ChunkPortal");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_ChunkPortal_ToChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_ChunkPortal_ToChunk");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataStartOffset_ChunkPortal");
		NativeFieldInfoPtr_ComponentDataSize_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataSize_ChunkPortal");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "ComponentDataSize_Translation");
		// The last six field lookups are for the 64-bit per-component values read through ulong
		// buffers.
		NativeFieldInfoPtr_CompBit_ChunkPortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CompBit_ChunkPortal");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, "CompBit_Translation");
		// Method handles are looked up by numeric metadata token instead of by name, so they only
		// resolve correctly against the assembly those tokens belong to.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, 100664469);
		// Found by the token after the serialize method's, stored in the second method handle.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acdkhbejfkd>.NativeClassPtr, 100664470);
	}
}
