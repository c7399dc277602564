/*
 * Mirrors a native IL2CPP value type so managed code can read and write its four clan-team fields
 * in place and read its static integer layout constants. The static constructor finds the native
 * class by assembly, namespace and type name and runs its class initializer. It then looks up the
 * field handles by name and two method handles by token. Every static property depends on those
 * handles, so none can be read before that constructor has run. Each property copies one native
 * static int through its handle, while the instance fields map straight onto native memory by
 * explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Collections;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes the managed byte offsets match the native struct, so a value of this
	/// type can be read over native memory as is; moving or resizing a field would make the two
	/// views disagree.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_acchjieeeic
	{
		/// <summary>
		/// Runs once before first use of any static member, so every handle below is set before any
		/// property getter passes it to the runtime.
		/// </summary>
		static Snapshot_acchjieeeic()
		{
			// The class pointer goes into the shared generic store, which the type handle, the
			// field lookups and the method lookups that follow all read from.
			Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acchjieeeic");
			// Runs the native class initializer first, so the static values the getters read later
			// have been set up by the runtime rather than left at their defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name, so these strings must
			// keep matching the native fields even if a managed member is renamed.
			Snapshot_acchjieeeic.NativeFieldInfoPtr_ClanTeam_ClanGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "ClanTeam_ClanGuid");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_ClanTeam_Motto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "ClanTeam_Motto");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_ClanTeam_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "ClanTeam_Name");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_ClanTeam_Tjena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "ClanTeam_Tjena");
			// From here the handles refer to static fields, which the property getters read
			// through il2cpp_field_static_get_value.
			Snapshot_acchjieeeic.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChanged_IndexCount");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChanged_ComponentCount");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedFields_ClanTeam_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedFields_ClanTeam_Start");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedFields_ClanTeam_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedFields_ClanTeam_Count");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedIndex_ClanTeam");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_TeamAllies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedIndex_TeamAllies");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_ClanGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedIndex_ClanTeam_ClanGuid");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Motto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedIndex_ClanTeam_Motto");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedIndex_ClanTeam_Name");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Tjena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "FrameChangedIndex_ClanTeam_Tjena");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_ComponentDataStartOffset_ClanTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "ComponentDataStartOffset_ClanTeam");
			Snapshot_acchjieeeic.NativeFieldInfoPtr_ComponentDataSize_ClanTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, "ComponentDataSize_ClanTeam");
			// Method handles are resolved by metadata token rather than by name; the names record
			// the parameter lists of the native serialize and deserialize routines.
			Snapshot_acchjieeeic.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_TeamAllies_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, 100664025);
			Snapshot_acchjieeeic.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_TeamAllies_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr, 100664026);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle and wraps it as a
				// runtime Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acchjieeeic>.NativeClassPtr));
			}
		}

		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The runtime writes the static value through the address of this local, so the
				// getter returns a copy and every access reads the native value again.
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as the properties above; these two values are returned as stored
		/// natively and are not combined or checked here.
		/// </summary>
		public unsafe static int FrameChangedFields_ClanTeam_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedFields_ClanTeam_Start, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedFields_ClanTeam_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedFields_ClanTeam_Count, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each FrameChangedIndex value is read separately from the runtime, with no caching
		/// between calls.
		/// </summary>
		public unsafe static int FrameChangedIndex_ClanTeam
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_TeamAllies
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_TeamAllies, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_ClanTeam_ClanGuid
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_ClanGuid, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_ClanTeam_Motto
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Motto, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_ClanTeam_Name
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Name, (void*)(&result));
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_ClanTeam_Tjena
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Tjena, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read like the other layout constants; nothing here checks it against the explicit
		/// offsets declared below.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_ClanTeam
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_ComponentDataStartOffset_ClanTeam, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ComponentDataSize_ClanTeam
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acchjieeeic.NativeFieldInfoPtr_ComponentDataSize_ClanTeam, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Guid starts at byte 0 and the next field at 16, so it occupies the first 16 bytes.
		/// </summary>
		[FieldOffset(0)]
		public Il2CppSystem.Guid ClanTeam_ClanGuid;

		/// <summary>
		/// FixedString64Bytes is 64 bytes wide, so the motto covers bytes 16 to 79 and ends exactly
		/// where the name begins at 80.
		/// </summary>
		[FieldOffset(16)]
		public FixedString64Bytes ClanTeam_Motto;

		/// <summary>
		/// Covers bytes 80 to 143; 80 + 64 = 144, which is where the int field begins.
		/// </summary>
		[FieldOffset(80)]
		public FixedString64Bytes ClanTeam_Name;

		/// <summary>
		/// Last field, covering bytes 144 to 147, so the struct is at least 148 bytes long.
		/// </summary>
		[FieldOffset(144)]
		public int ClanTeam_Tjena;

		/// <summary>
		/// Native descriptors for the four instance fields, matched by name to the fields above;
		/// they are assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ClanTeam_ClanGuid;

		private static readonly IntPtr NativeFieldInfoPtr_ClanTeam_Motto;

		private static readonly IntPtr NativeFieldInfoPtr_ClanTeam_Name;

		private static readonly IntPtr NativeFieldInfoPtr_ClanTeam_Tjena;

		/// <summary>
		/// Handles for the static int fields that the properties expose; being readonly, they
		/// cannot change after the static constructor sets them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ClanTeam_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ClanTeam_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanTeam;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TeamAllies;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_ClanGuid;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Motto;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Name;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ClanTeam_Tjena;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ClanTeam;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ClanTeam;

		/// <summary>
		/// Handle to the native SerializeSnapshot routine, which takes an output net buffer, a
		/// frame-changed buffer, entity serialization parameters and a TeamAllies buffer, all by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_TeamAllies_0;

		/// <summary>
		/// Handle to the native DeserializeSnapshot routine, which takes an input net buffer and
		/// entity deserialization parameters by reference and a TeamAllies buffer by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_TeamAllies_0;
	}
}
