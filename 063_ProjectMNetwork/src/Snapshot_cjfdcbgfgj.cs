/*
 * Mirrors a native IL2CPP value type from ProjectM.GeneratedNetCode.dll, so managed code can read
 * and write its eight data fields at fixed byte offsets and read a set of native static integers.
 * The static constructor resolves the native class pointer, makes the runtime initialize that
 * class, and then looks up one field-info handle per native field and two method handles by token.
 * Every static getter below reads through one of those handles. C# runs the static constructor
 * before any static member is first used, so the handles are filled before the first getter runs.
 * The instance fields are plain struct memory and need no native call to read or write.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Stunlock.Utility;
using ProjectM;
using Unity.Collections;
using ProjectM.Network;
using Unity.Entities;
using Unity.Mathematics;
using ProjectM.Tiles;
using Unity.Transforms;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset with no padding added, so a copy of
	/// this struct lines up byte for byte with the native struct. Moving an offset or inserting a
	/// field would shift how every later byte is read.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cjfdcbgfgj
	{
		/// <summary>
		/// Turns the stored class pointer into a native type handle and then into an
		/// Il2CppSystem.Type. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on NativeClassPtr, which the static constructor sets before this getter
				// can run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field-info handles for the eight instance fields, each looked up by its native field
		/// name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// Handle for a native static int. CodeGen_EstimatedSnapshotSize copies its current value
		/// out through this pointer on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Handles for the two native static counts read by FrameChanged_IndexCount and
		/// FrameChanged_ComponentCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// Start and Count handles come in pairs, one pair per group: InteractedUpon,
		/// StaticTransformCompatible, Team and TileModel. These are the same four prefixes the
		/// instance fields use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// Group-level index handles, one for each of the same four groups, in the same order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		/// <summary>
		/// Field-level index handles, one per instance field name, in the order of the fields at
		/// offsets 0 through 39.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// Start offset and size handles, paired per group in the order InteractedUpon,
		/// StaticTransformCompatible, Team, TileModel.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// Method handle for the native SerializeSnapshot. The long name spells out the signature:
		/// a void return, and a NetBufferOut, a DynamicBuffer of SnapshotFrameChangedBuffer and a
		/// SerializeEntityParams, all passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Method handle for DeserializeSnapshot, which takes a NetBufferIn and a
		/// DeserializeEntityParams by reference. It is resolved by token right after the serialize
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

		/// <summary>
		/// A one-byte bool at offset 0, so the next field starts at byte 1 with no alignment gap.
		/// </summary>
		[FieldOffset(0)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// This float sits at byte 1 and is not four-byte aligned. It spans bytes 1 to 4, which is
		/// why Pos starts at 5.
		/// </summary>
		[FieldOffset(1)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// A float2 is two floats, 8 bytes, covering bytes 5 to 12 and leaving Rotation at 13.
		/// </summary>
		[FieldOffset(5)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// The next field begins at 14, so Rotation occupies a single byte here.
		/// </summary>
		[FieldOffset(13)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// Spans bytes 14 to 29: the gap up to offset 30 leaves 16 bytes for the
		/// StaticTransformIndex.
		/// </summary>
		[FieldOffset(14)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// A one-byte bool at 30, directly after the 16-byte index and just before Team_Value at
		/// 31.
		/// </summary>
		[FieldOffset(30)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// Spans bytes 31 to 38, giving the NetworkId 8 bytes before TileModel_DisabledTileTypes at
		/// 39.
		/// </summary>
		[FieldOffset(31)]
		public NetworkId Team_Value;

		/// <summary>
		/// Last field, so the struct ends where this TileType ends: its total size is 39 plus the
		/// size of TileType.
		/// </summary>
		[FieldOffset(39)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Each call copies the native static int into a local through
		/// il2cpp_field_static_get_value and returns it. Nothing is cached, so the next read shows
		/// any change on the native side.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				int num;
				// The handle must name a 4-byte native field, because the runtime writes the value
				// straight into num's address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &num);
				return num;
			}
		}

		/// <summary>
		/// Reads the native static of the same name. Like every getter here, it takes no lock and
		/// returns whatever the native side holds at that moment.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &num);
				return num;
			}
		}

		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &num);
				return num;
			}
		}

		/// <summary>
		/// The first of four Start and Count pairs. Each value needs its own native call, so
		/// reading a full pair costs two calls.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_Team_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_Team_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &num);
				return num;
			}
		}

		/// <summary>
		/// Group-level index getters follow, one for each of the four groups named in the instance
		/// fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_Team
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &num);
				return num;
			}
		}

		/// <summary>
		/// Field-level index getters follow, one per instance field, each named by its group
		/// followed by its field.
		/// </summary>
		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &num);
				return num;
			}
		}

		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &num);
				return num;
			}
		}

		/// <summary>
		/// Start offset and size getters follow in per-group pairs. They return the raw native ints
		/// with no range or sign check.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &num);
				return num;
			}
		}

		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &num);
				return num;
			}
		}

		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &num);
				return num;
			}
		}

		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &num);
				return num;
			}
		}

		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &num);
				return num;
			}
		}

		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &num);
				return num;
			}
		}

		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &num);
				return num;
			}
		}

		/// <summary>
		/// The last of the static getters. Like the rest, it depends on the static constructor
		/// having filled its handle.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &num);
				return num;
			}
		}

		/// <summary>
		/// Runs once, before any static member of this struct is first used, and fills every
		/// readonly handle declared above.
		/// </summary>
		static Snapshot_cjfdcbgfgj()
		{
			// Finds the native class by assembly, namespace and class name, then stores it in the
			// shared pointer store. Il2CppType and every lookup below read the pointer from there.
			Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cjfdcbgfgj");
			// Runs the native class's own static initialization before any field is looked up, so
			// the native static fields are set up before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr);
			// Each field handle is found by name, so each string must match the native field name
			// exactly. The first eight lookups target the instance fields.
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "Team_Value");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// From here down to the method lookups, the handles point at the native static fields
			// that the getters above read.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_Team_Start");
			NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_Team_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_Team");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataStartOffset_Team");
			NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataSize_Team");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, "ComponentDataSize_TileModel");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// the exact number passed here.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, 100664337);
			// Resolved last, after all field handles, against the same class pointer as the
			// serialize handle.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cjfdcbgfgj>.NativeClassPtr, 100664338);
		}
	}
}
