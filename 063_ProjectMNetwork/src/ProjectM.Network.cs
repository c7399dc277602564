/*
 * Mirrors a native IL2CPP value type so managed code can hold its snapshot data directly and read
 * the static values the native class keeps. The static constructor finds the native class in the
 * ProjectM.GeneratedNetCode.dll assembly and runs its class initializer. It then stores a field
 * handle for each native field, looked up by name, and two method handles, looked up by token.
 * Each static property passes its stored handle to il2cpp_field_static_get_value and returns the
 * value copied out, so every read goes back to native memory instead of a cached copy. The
 * instance fields sit at fixed byte offsets so that the managed layout and the native layout
 * agree.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Entities;

#pragma warning disable CS1591

#nullable enable

namespace ProjectM.Network {
	/// <summary>
	/// With explicit layout the runtime puts each field only at its FieldOffset and does no
	/// reordering, so the byte positions below must agree with native memory. The struct is unsafe
	/// because the getters take the address of a local.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct Snapshot_acihcehbbb {
		/// <summary>
		/// These handles are static readonly, so they are set once in the static constructor and
		/// never change after that. The getters pass a handle to the runtime to find the matching
		/// native field.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_PrefabGuid;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SnapshotType;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_LifeTime_Duration;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Team_FactionIndex;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Team_Value;
		/// <summary>
		/// From here down, each handle has a static property of the same name below, which reads
		/// that field's current native value.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_CompBit_Team;
		/// <summary>
		/// Handles for the native serialize and deserialize routines. Their names list the
		/// parameter shapes as they stand, for example a NetBufferOut by reference and a
		/// SnapshotFrameChangedBuffer pointer. They are resolved by token, not by name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

		/// <summary>
		/// PrefabGuid starts the struct at byte 0 and SnapshotType begins at byte 4, so PrefabGUID
		/// has to fit in 4 bytes or the two fields would overlap.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;
		/// <summary>
		/// SnapshotType has bytes 4 to 8, so its underlying size can be at most 4 bytes before it
		/// runs into EntityCreator_Creator.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;
		/// <summary>
		/// EntityCreator_Creator runs from byte 8 to byte 20, where EntityOwner_Owner starts, so
		/// NetworkId can take at most 12 bytes. EntityOwner_Owner in turn ends by byte 32.
		/// </summary>
		[FieldOffset(8)]
		public NetworkId EntityCreator_Creator;
		[FieldOffset(20)]
		public NetworkId EntityOwner_Owner;
		/// <summary>
		/// The remaining scalars follow in 4-byte steps: the float at 32, then ints at 36 and 40.
		/// The last field therefore ends at byte 44, and the struct is at least 44 bytes long.
		/// </summary>
		[FieldOffset(32)]
		public float LifeTime_Duration;
		[FieldOffset(36)]
		public int Team_FactionIndex;
		[FieldOffset(40)]
		public int Team_Value;

		/// <summary>
		/// Every static getter uses the same pattern: declare a local, pass its address together
		/// with the field handle, and return whatever the runtime wrote there. The local's type
		/// must match the native field's width, because the runtime copies the whole field into
		/// that address.
		/// </summary>
		public static int CodeGen_EstimatedSnapshotSize {
			get {
				int value_;
				// Only the local's address is passed and nothing is read from it beforehand, so it
				// needs no initial value.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// There is no caching, so each access to this count makes a new native call and returns
		/// the value the field holds at that moment.
		/// </summary>
		public static int FrameChanged_IndexCount {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChanged_ComponentCount {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// A Start value and its matching Count come from separate getter calls. If native code
		/// writes between the two calls, the pair a caller reads may not belong together.
		/// </summary>
		public static int FrameChangedFields_EntityCreator_Start {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_EntityCreator_Count {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_EntityOwner_Start {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_EntityOwner_Count {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_LifeTime_Start {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_LifeTime_Count {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_Team_Start {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedFields_Team_Count {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// No range or sign checks are done on these values. Whatever int the native field holds,
		/// negative or zero included, is returned unchanged.
		/// </summary>
		public static int FrameChangedIndex_EntityCreator {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_EntityOwner {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_LifeTime {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_Team {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// These getters follow the same pattern as the ones above. The only difference is the
		/// handle each one passes, so reordering them has no effect on behaviour.
		/// </summary>
		public static int FrameChangedIndex_EntityCreator_Creator {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_EntityOwner_Owner {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_LifeTime_Duration {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_Team_FactionIndex {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*) &value_);
				return value_;
			}
		}
		public static int FrameChangedIndex_Team_Value {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// An offset and a size for the same component are read in two independent native calls. A
		/// caller that adds them, for example a start of 8 plus a size of 12 giving 20, relies on
		/// both reads seeing the same state.
		/// </summary>
		public static int ComponentDataStartOffset_EntityCreator {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataSize_EntityCreator {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataStartOffset_EntityOwner {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataSize_EntityOwner {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataStartOffset_LifeTime {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataSize_LifeTime {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataStartOffset_Team {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*) &value_);
				return value_;
			}
		}
		public static int ComponentDataSize_Team {
			get {
				int value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_Team, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// The CompBit values come back as ulong, so callers can combine them with 64-bit
		/// operations. Because the local is 8 bytes wide, the native field must be 8 bytes wide as
		/// well.
		/// </summary>
		public static ulong CompBit_EntityCreator {
			get {
				ulong value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_EntityCreator, (void*) &value_);
				return value_;
			}
		}
		public static ulong CompBit_EntityOwner {
			get {
				ulong value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_EntityOwner, (void*) &value_);
				return value_;
			}
		}
		public static ulong CompBit_LifeTime {
			get {
				ulong value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_LifeTime, (void*) &value_);
				return value_;
			}
		}
		/// <summary>
		/// This is the last of the static getters. Like the others, it triggers the static
		/// constructor on first access if nothing earlier has done so.
		/// </summary>
		public static ulong CompBit_Team {
			get {
				ulong value_;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_Team, (void*) &value_);
				return value_;
			}
		}

		/// <summary>
		/// C# runs this constructor once, before the first static member access. A
		/// default-initialized instance, such as one in a new array, does not trigger it, but any
		/// call to a static getter does.
		/// </summary>
		static Snapshot_acihcehbbb() {
			// The class pointer is stored first because every lookup after it reads the pointer
			// back from Il2CppClassPointerStore. The class is resolved by assembly file name,
			// namespace and class name, so all three strings must match the native class exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acihcehbbb");
			// The native class initializer runs before any field handle is used, so the native
			// side has set the static values before the first getter reads them.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr);
			// Each field handle is found by its exact native field name. The string, not the
			// managed member name, decides which field a handle points at, even though here the
			// two are spelled the same.
			Snapshot_acihcehbbb.NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "PrefabGuid");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "SnapshotType");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "EntityCreator_Creator");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "EntityOwner_Owner");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "LifeTime_Duration");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "Team_FactionIndex");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "Team_Value");
			// The lookups for the static fields follow. Each one feeds the getter of the same
			// name, so a wrong string here makes that getter read through a bad handle.
			Snapshot_acihcehbbb.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChanged_IndexCount");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChanged_ComponentCount");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_Team_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_Team_Start");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedFields_Team_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedFields_Team_Count");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_Team");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "FrameChangedIndex_Team_Value");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataSize_EntityCreator");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataSize_LifeTime");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataStartOffset_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataStartOffset_Team");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_ComponentDataSize_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "ComponentDataSize_Team");
			// The CompBit handles are looked up the same way as the int fields. Only the getters'
			// local type marks them as 64-bit.
			Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_EntityCreator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "CompBit_EntityCreator");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_EntityOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "CompBit_EntityOwner");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "CompBit_LifeTime");
			Snapshot_acihcehbbb.NativeFieldInfoPtr_CompBit_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, "CompBit_Team");
			// The serialize handle is found by metadata token, so the token has to match the
			// metadata of the assembly that is loaded for the lookup to land on this routine.
			Snapshot_acihcehbbb.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, 100664567);
			// The deserialize handle is resolved the same way and is the last handle set, so every
			// static readonly handle has its value once the constructor returns.
			Snapshot_acihcehbbb.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_acihcehbbb>.NativeClassPtr, 100664568);
		}
	}
}
