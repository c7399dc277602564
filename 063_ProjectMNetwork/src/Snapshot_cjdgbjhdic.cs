/*
 * Mirrors a native snapshot struct held by the IL2CPP runtime so managed code can read it. Six
 * instance fields sit at fixed byte offsets, so a copy of the native bytes reads field by field
 * without marshalling. The static constructor runs first. It resolves the native class,
 * initialises it, looks up every field handle by name and looks up two method handles by token.
 * The static int properties then use those field handles to read the native class's static values
 * on each access. The instance fields do not depend on those handles, because they are read
 * straight from struct memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each field to the byte offset given in its attribute instead of letting
	/// the runtime pack them. A value of this struct is a flat byte image, and every read depends
	/// on those offsets. Moving or resizing one field shifts what every later field reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cjdgbjhdic
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and are read-only afterwards.
		/// The static int properties below pass them to the runtime to fetch values. This handle
		/// and the five after it name the six instance fields, which this struct otherwise reads
		/// through its fixed offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FactionReference_FactionGuid;

		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

		/// <summary>
		/// Handle for a static int on the native class. Its value is fetched through the
		/// CodeGen_EstimatedSnapshotSize property rather than stored here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Handles for two static counts on the native class. Nothing in this struct computes them;
		/// they are read back from the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start and Count handles come in pairs, one pair for each of the six components:
		/// FactionReference, LifeTime, Rotation, Team, TileModel and Translation. Each pair is read
		/// through its matching property pair below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

		/// <summary>
		/// One handle per component, and further below one handle per individual field, each naming
		/// a static int that the FrameChangedIndex_ properties read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

		/// <summary>
		/// Offset and size handles are paired per component, in the same order as the component
		/// list above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FactionReference;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

		/// <summary>
		/// Method handles for the native serialize and deserialize routines, resolved by metadata
		/// token in the static constructor. The parameter types are written into the field names
		/// because the handles carry no signature of their own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Resolved right after the serialize handle. The two tokens are adjacent values passed to
		/// GetIl2CppMethodByToken.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

		/// <summary>
		/// First field, at offset 0. LifeTime_Duration starts at 12, so the bytes from 0 to 11
		/// belong to this GUID value.
		/// </summary>
		[FieldOffset(0)]
		public ModifiablePrefabGUID FactionReference_FactionGuid;

		/// <summary>
		/// A 4-byte float covering bytes 12 to 15. Rotation_Value starts right after it at 16.
		/// </summary>
		[FieldOffset(12)]
		public float LifeTime_Duration;

		/// <summary>
		/// A Unity.Mathematics quaternion is four floats, 16 bytes, so it covers bytes 16 to 31 and
		/// ends exactly where Team_Value begins.
		/// </summary>
		[FieldOffset(16)]
		public quaternion Rotation_Value;

		/// <summary>
		/// Starts at 32. TileModel_DisabledTileTypes starts at 40, which leaves this field eight
		/// bytes.
		/// </summary>
		[FieldOffset(32)]
		public NetworkId Team_Value;

		/// <summary>
		/// Sits at 40 with Translation_Value at 41, so only one byte lies between them. A TileType
		/// wider than one byte would overlap the translation's first byte.
		/// </summary>
		[FieldOffset(40)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// A float3 is three 4-byte floats. At offset 41 it covers bytes 41 to 52, so the struct
		/// spans at least 53 bytes, and these floats start at an offset that is not a multiple of
		/// four.
		/// </summary>
		[FieldOffset(41)]
		public float3 Translation_Value;

		/// <summary>
		/// Builds the runtime Type object from the class pointer the static constructor stored. The
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead. Touching this property
		/// triggers the static constructor before the pointer is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr));

		/// <summary>
		/// Each static property below asks the runtime for a native static int on every access.
		/// Nothing is cached, so a caller reading one in a loop should keep the value in a local.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// Starts at zero, and the runtime then overwrites it through the pointer. The
				// local must be a 4-byte int because the runtime copies the native field's full
				// width into it.
				int value = 0;
				// Copies the static field named by the handle into the local's address. This
				// relies on the static constructor having already set the handle and initialised
				// the class.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read pattern as above, applied to the FrameChanged_IndexCount handle.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the count paired with FrameChanged_IndexCount. The two are separate native statics
		/// and each is fetched on its own call.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				return value;
			}
		}

		/// <summary>
		/// The Start and Count reads below come in pairs per component, and each pair uses two
		/// separate runtime calls. A caller wanting both values for one component makes two reads.
		/// </summary>
		public unsafe static int FrameChangedFields_FactionReference_Start
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the Count half of the FactionReference pair. It shares nothing with the Start read
		/// above except the class pointer.
		/// </summary>
		public unsafe static int FrameChangedFields_FactionReference_Count
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start half of the LifeTime pair.
		/// </summary>
		public unsafe static int FrameChangedFields_LifeTime_Start
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_LifeTime_Count
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Rotation pair, read the same way as the pairs above.
		/// </summary>
		public unsafe static int FrameChangedFields_Rotation_Start
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Rotation_Count
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Team pair. Start is read here and Count in the next property.
		/// </summary>
		public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// TileModel pair, using the handles resolved for FrameChangedFields_TileModel_Start and
		/// FrameChangedFields_TileModel_Count.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Translation pair, the last of the six Start and Count pairs.
		/// </summary>
		public unsafe static int FrameChangedFields_Translation_Start
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Translation_Count
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Six per-component index reads follow, in the same component order as the field layout:
		/// FactionReference, LifeTime, Rotation, Team, TileModel, Translation.
		/// </summary>
		public unsafe static int FrameChangedIndex_FactionReference
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_LifeTime
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Rotation
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_TileModel
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Translation
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
				return value;
			}
		}

		/// <summary>
		/// From here the index reads are per field rather than per component. Each of the six
		/// instance fields has its own static int, read through the handle whose name joins the
		/// component and field names.
		/// </summary>
		public unsafe static int FrameChangedIndex_FactionReference_FactionGuid
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_LifeTime_Duration
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
				return value;
			}
		}

		/// <summary>
		/// Per-field index for the quaternion at offset 16, read from the runtime rather than
		/// derived from that offset.
		/// </summary>
		public unsafe static int FrameChangedIndex_Rotation_Value
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Per-field index for the one-byte-wide slot at offset 40.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Translation_Value
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
				return value;
			}
		}

		/// <summary>
		/// Offset and size reads come in pairs per component, again in layout order. Both values
		/// come from native statics, and nothing here checks them against the FieldOffset values in
		/// this struct.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_FactionReference
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_FactionReference
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
				return value;
			}
		}

		/// <summary>
		/// LifeTime offset and size pair. The struct's own layout gives this field bytes 12 to 15,
		/// but the value returned here is whatever the runtime holds.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_LifeTime
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_LifeTime
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataStartOffset_Rotation
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_Rotation
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
				return value;
			}
		}

		/// <summary>
		/// Team offset and size pair, fetched with two separate runtime calls like every pair
		/// above.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_TileModel
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
				return value;
			}
		}

		/// <summary>
		/// Translation offset and size pair, the last in the list.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Translation
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_Translation
		{
			get
			{
				int value = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
				return value;
			}
		}

		/// <summary>
		/// Runs before the first use of any static member, so every handle exists before a property
		/// passes it to the runtime. The order matters: the class pointer is needed by every later
		/// lookup.
		/// </summary>
		static Snapshot_cjdgbjhdic()
		{
			// Looks the class up by assembly file, namespace and type name. If any of these
			// strings differs from what the runtime loaded, the pointer every later call depends
			// on is not obtained.
			Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjdgbjhdic");
			// Initialises the native class before the field lookups, so its static values are set
			// up before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr);
			// Field handles are looked up by exact name string. The six instance field names come
			// first, then the static ones in the order they are declared above.
			NativeFieldInfoPtr_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FactionReference_FactionGuid");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "Rotation_Value");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "Translation_Value");
			// The static field lookups start here and run down to the last ComponentDataSize
			// entry. Each property above reads through the handle resolved on the matching line in
			// this block.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_FactionReference_Start");
			NativeFieldInfoPtr_FrameChangedFields_FactionReference_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_FactionReference_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_FactionReference");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_FactionReference_FactionGuid");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataStartOffset_FactionReference");
			NativeFieldInfoPtr_ComponentDataSize_FactionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataSize_FactionReference");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
			NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataSize_Rotation");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, "ComponentDataSize_Translation");
			// Methods are looked up by metadata token rather than by name. These two tokens must
			// match the method definitions in the loaded assembly for the handles to point at the
			// serialize and deserialize routines.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, 100664333);
			// Resolved last. Nothing else in the constructor depends on this handle.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjdgbjhdic>.NativeClassPtr, 100664334);
		}
	}
}
