/*
 * Exposes a fixed-layout IL2CPP value type from the ProjectM.GeneratedNetCode.dll image so managed
 * code can read its six instance fields and its static integer tables. The static constructor runs
 * first: it resolves the native class, forces its native initialization, and caches one field
 * handle per instance and static field, plus two method handles. Each static property then reads
 * its native static field through its cached handle, with a fresh read on every access. Instance
 * data is not reached through handles; it is read straight from memory at the explicit byte
 * offsets declared on the fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem.IO;
using ProjectM;
using ProjectM.Network;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes every instance field sit at the byte offset written on it, so a
	/// managed copy of this struct has the same bytes as the native one; moving, reordering or
	/// resizing any field would make every field after it read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_acfdjbbjgcc
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored before any field or method lookup,
		/// because each lookup below takes that pointer as its first argument.
		/// </summary>
		static Snapshot_acfdjbbjgcc()
        {
            // The class is found by image name, namespace and type name; the pointer goes into the
            // generic Il2CppClassPointerStore slot for this type, which every later lookup here
            // and the Il2CppType property read back.
            Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acfdjbbjgcc");
            // Runs the native class's static initialization before any handle is used, so the
            // static fields read by the properties below hold their initialized values rather than
            // whatever the runtime holds before initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr);
            // The first six lookups fetch handles for the instance fields; the name strings must
            // match the native field names exactly, since lookup is by name and not by position.
            NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "Team_Value");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "Translation_Value");
            // The remaining field lookups resolve the static integer fields that back the
            // read-only properties below; each handle is stored once here and reused on every
            // property read.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start/Count handles come in one pair per component prefix used by the instance
            // fields: DestroyAfterDuration, InteractedUpon, Rotation, Team, TileModel and
            // Translation, six pairs in all.
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // Component-level index handles: the six component prefixes plus InventoryBuffer,
            // which has no instance field in this struct and matches the Snapshot_InventoryBuffer
            // dynamic buffer in the two method signatures.
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_TileModel");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            // Field-level index handles, one per instance field, named by joining the component
            // prefix and the field name, such as DestroyAfterDuration_EndTime.
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // Offset and size handles alternate StartOffset then Size for each of the six
            // components, in the same component order as the instance fields.
            NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataSize_TileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, "ComponentDataSize_Translation");
            // Unlike fields, methods are resolved by metadata token rather than by name; the long
            // field name spells out the signature: a NetBufferOut, a SnapshotFrameChangedBuffer
            // dynamic buffer, SerializeEntityParams and a Snapshot_InventoryBuffer dynamic buffer,
            // all by reference.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, 100664051);
            // The matching read-side handle: its name lists a NetBufferIn and
            // DeserializeEntityParams by reference, then a Snapshot_InventoryBuffer dynamic buffer
            // passed by value.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr, 100664052);
        }
        
        /// <summary>
        /// Builds a runtime type object from the cached class pointer on each access; it depends on
        /// the static constructor having stored that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acfdjbbjgcc>.NativeClassPtr));
		
		/// <summary>
		/// Eight-byte double at offset 0, filling bytes 0 to 7, so the next field can start at 8.
		/// </summary>
		[FieldOffset(0)]
		public double DestroyAfterDuration_EndTime;
		/// <summary>
		/// A one-byte bool at offset 8; the next field starts at 9 with no padding.
		/// </summary>
		[FieldOffset(8)]
		public bool InteractedUpon_Interacting;
		/// <summary>
		/// A Unity.Mathematics quaternion holds four floats, 16 bytes, so starting at 9 it fills
		/// bytes 9 to 24 and is not aligned to a four-byte boundary.
		/// </summary>
		[FieldOffset(9)]
		public global::Unity.Mathematics.quaternion Rotation_Value;
		/// <summary>
		/// Starts at 25, right after the quaternion; the next field at 33 leaves eight bytes, 25 to
		/// 32, for this value.
		/// </summary>
		[FieldOffset(25)]
		public global::ProjectM.Network.NetworkId Team_Value;
		/// <summary>
		/// Starts at 33 and leaves only one byte before Translation_Value at 34, so the native
		/// TileType value is expected to be one byte wide.
		/// </summary>
		[FieldOffset(33)]
		public global::ProjectM.TileType TileModel_DisabledTileTypes;
		/// <summary>
		/// A float3 is three floats, 12 bytes, so starting at 34 it fills bytes 34 to 45, the
		/// highest offset this layout declares.
		/// </summary>
		[FieldOffset(34)]
		public global::Unity.Mathematics.float3 Translation_Value;
		
		/// <summary>
		/// Handles for the six instance fields, filled in the static constructor; the instance
		/// fields above are read by direct memory offset instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;
		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
		private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
		/// <summary>
		/// Like every static property below, this reads the native static field on each call
		/// instead of caching the value, so it reflects the current native value.
		/// </summary>
		public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local is left unset because the native call writes the Int32 through its
                // address on the next line; taking that address is why the getter is marked
                // unsafe.
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &val);
                return val;
            }
        }
        
		/// <summary>
		/// Field handle for CodeGen_EstimatedSnapshotSize, stored by the static constructor before
		/// any getter can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// Same read pattern: the Int32 is copied from the native static field into a local and
		/// returned.
		/// </summary>
		public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		/// <summary>
		/// Read the same way as FrameChanged_IndexCount, from its own cached handle.
		/// </summary>
		public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// First of twelve Start/Count getters; each component prefix has a Start value and a Count
		/// value, read independently.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_DestroyAfterDuration_Start
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;
		/// <summary>
		/// Count partner of the DestroyAfterDuration Start value; callers that need both make two
		/// separate native reads.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_DestroyAfterDuration_Count
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;
		/// <summary>
		/// Start value for the InteractedUpon prefix, whose instance field is the one-byte bool at
		/// offset 8.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
		/// <summary>
		/// Count value for the InteractedUpon prefix.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
		/// <summary>
		/// Start value for the Rotation prefix, whose instance field is the quaternion at offset 9.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_Rotation_Start
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
		/// <summary>
		/// Count value for the Rotation prefix.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_Rotation_Count
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
		/// <summary>
		/// Start value for the Team prefix, whose instance field is at offset 25.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		/// <summary>
		/// Count value for the Team prefix.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		/// <summary>
		/// Start value for the TileModel prefix, whose instance field is the one-byte value at
		/// offset 33.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		/// <summary>
		/// Count value for the TileModel prefix.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		/// <summary>
		/// Start value for the Translation prefix, whose instance field is the float3 at offset 34.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_Translation_Start
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
		/// <summary>
		/// Count value for the Translation prefix, the last of the six Start/Count pairs.
		/// </summary>
		public static unsafe Int32 FrameChangedFields_Translation_Count
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
		/// <summary>
		/// First of the seven component-level index getters; each returns the native static Int32
		/// named after one component prefix.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_DestroyAfterDuration
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;
		/// <summary>
		/// Index value for the InteractedUpon component.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_InteractedUpon
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
		/// <summary>
		/// Index value for the Rotation component.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_Rotation
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
		/// <summary>
		/// Index value for the Team component.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		/// <summary>
		/// Index value for the TileModel component.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_TileModel
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		/// <summary>
		/// Index value for the Translation component.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_Translation
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
		/// <summary>
		/// The only index here with no matching instance field; its name ties it to the
		/// Snapshot_InventoryBuffer buffer in the method signatures.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_InventoryBuffer
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
		/// <summary>
		/// Field-level index for DestroyAfterDuration_EndTime; these six getters carry the full
		/// instance field name, unlike the component-level ones above.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_DestroyAfterDuration_EndTime
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;
		/// <summary>
		/// Field-level index for the InteractedUpon_Interacting field.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
		/// <summary>
		/// Field-level index for the Rotation_Value field.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_Rotation_Value
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
		/// <summary>
		/// Field-level index for the Team_Value field.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		/// <summary>
		/// Field-level index for the TileModel_DisabledTileTypes field.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		/// <summary>
		/// Field-level index for the Translation_Value field, the last of the six.
		/// </summary>
		public static unsafe Int32 FrameChangedIndex_Translation_Value
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
		/// <summary>
		/// First of six StartOffset/Size pairs; each value is a native static Int32 read through
		/// its own handle, and these are separate from the managed FieldOffset values above.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_DestroyAfterDuration
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;
		/// <summary>
		/// Size partner of the DestroyAfterDuration start offset.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_DestroyAfterDuration
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;
		/// <summary>
		/// Start offset for the InteractedUpon component.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
		/// <summary>
		/// Size for the InteractedUpon component.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_InteractedUpon
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
		/// <summary>
		/// Start offset for the Rotation component.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_Rotation
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
		/// <summary>
		/// Size for the Rotation component.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_Rotation
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
		/// <summary>
		/// Start offset for the Team component.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		/// <summary>
		/// Size for the Team component.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		/// <summary>
		/// Start offset for the TileModel component.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		/// <summary>
		/// Size for the TileModel component.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_TileModel
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		/// <summary>
		/// Start offset for the Translation component.
		/// </summary>
		public static unsafe Int32 ComponentDataStartOffset_Translation
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
		/// <summary>
		/// Size for the Translation component, the last of the static getters.
		/// </summary>
		public static unsafe Int32 ComponentDataSize_Translation
        {
            get
            {
                Int32 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &val);
                return val;
            }
        }
        
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
		/// <summary>
		/// Method handle resolved by token in the static constructor; the struct holds only the
		/// handle and declares no managed wrapper that calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
		/// <summary>
		/// Read-side method handle, also resolved by token; like the write-side handle it is stored
		/// and not called by any member declared here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
	}
}
