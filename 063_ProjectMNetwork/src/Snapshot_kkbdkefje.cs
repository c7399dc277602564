/*
 * Exposes a native runtime value type to managed code in two ways. Its seven instance fields sit
 * at fixed byte offsets, so a value can be read or written in place, and its many static int
 * values are fetched from the native runtime on demand. The static constructor resolves the native
 * class, initializes it, and caches one handle per native field plus two method handles. Every
 * static getter then hands its cached handle to il2cpp_field_static_get_value. Because C# runs the
 * static constructor before the first static member is touched, the handles are set before any
 * getter or Il2CppType reads them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout pins every field to the byte offset in its FieldOffset, so the managed
	/// struct matches the native one byte for byte. Moving, adding or resizing a field shifts data
	/// that native code expects at fixed positions.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_kkbdkefje
	{
		/// <summary>
		/// Occupies bytes 0 to 3. The next float starts at 4, so the two floats fill the first 8
		/// bytes with no gap.
		/// </summary>
		[FieldOffset(0)]
		public float AbilityCastTimeData_MaxCastTime;

		[FieldOffset(4)]
		public float AbilityCooldownData_MaxCooldown;

		/// <summary>
		/// The 8-byte double starts at 8, an 8-aligned offset directly after the two 4-byte floats,
		/// and fills bytes 8 to 15.
		/// </summary>
		[FieldOffset(8)]
		public double AbilityCooldownState_CooldownEndTime;

		/// <summary>
		/// Starts at 16, where the double ends, and fills bytes 16 to 19, so the first NetworkId
		/// can begin at 20.
		/// </summary>
		[FieldOffset(16)]
		public float AbilityCooldownState_CurrentCooldown;

		/// <summary>
		/// The three NetworkId fields sit at 20, 28 and 36, each 8 bytes apart, so each slot holds
		/// at most 8 bytes. A larger NetworkId would make neighbouring fields overlap in this
		/// explicit layout.
		/// </summary>
		[FieldOffset(20)]
		public NetworkId AbilityState_GroupEntity;

		/// <summary>
		/// Fills the middle NetworkId slot, from byte 28 up to where EntityOwner_Owner begins at
		/// 36.
		/// </summary>
		[FieldOffset(28)]
		public NetworkId AbilityTarget_Target;

		/// <summary>
		/// Last field, starting at byte 36; the struct ends where this NetworkId ends.
		/// </summary>
		[FieldOffset(36)]
		public NetworkId EntityOwner_Owner;

		/// <summary>
		/// Marked obsolete with a warning rather than an error, so existing callers still compile.
		/// It turns the cached native class pointer into a type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads NativeClassPtr on every call, so it needs the pointer the static
				// constructor stores. No Type object is cached here; each call builds the result
				// again from the handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every static getter follows one pattern: declare an int local, let
		/// il2cpp_field_static_get_value write the native static's value through its address, then
		/// return it. The native field must be a 4-byte int, because the runtime copies its bytes
		/// straight into result.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// result starts uninitialized; the native call fills it before it is returned. The
				// value is read again on every call, so nothing here caches it.
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Like every getter below, this one only reads. There is no setter, so managed code cannot
		/// change these native statics through this struct.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Read independently of the index count above. Neither getter checks the other's value, so
		/// any relation between the two counts comes only from the native values.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Each of the six component groups has a _Start and _Count pair, read by separate getters.
		/// For example, a start of 2 and a count of 3 would cover positions 2, 3 and 4. A caller
		/// must read both values, and nothing here checks that they stay in range.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCastTimeData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Fetched by its own native read, separate from its _Start partner, so the two values are
		/// combined only by the caller.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCastTimeData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Same start/count pattern as the cast-time pair, for the group whose single instance
		/// field is AbilityCooldownData_MaxCooldown.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCooldownData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityCooldownData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// This group matches two instance fields, CooldownEndTime and CurrentCooldown, while each
		/// other group matches one. Its count value still comes from native data, not from that
		/// field tally.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityCooldownState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityCooldownState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the group whose instance field, GroupEntity, lives at byte 20.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the group whose instance field, Target, lives at byte 28.
		/// </summary>
		public unsafe static int FrameChangedFields_AbilityTarget_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedFields_AbilityTarget_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value for the last group, whose instance field, Owner, lives at byte 36.
		/// </summary>
		public unsafe static int FrameChangedFields_EntityOwner_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Closes the six start/count pairs; the per-group index getters follow.
		/// </summary>
		public unsafe static int FrameChangedFields_EntityOwner_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-group indexes begin here: one getter for each of the six groups, in the same order
		/// as the start/count pairs above.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCastTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityCooldownData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData, &result);
				return result;
			}
		}

		/// <summary>
		/// Index for the group that holds two instance fields; the per-field indexes further down
		/// give each of those fields its own value.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCooldownState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityState, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EntityOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field indexes follow, one for each of the seven instance fields, named by group and
		/// then field.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCastTimeData_MaxCastTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityCooldownData_MaxCooldown
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown, &result);
				return result;
			}
		}

		/// <summary>
		/// Index for the double at byte 8, the only 8-byte instance field.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCooldownState_CooldownEndTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Index for the float at byte 16. It shares a group with CooldownEndTime but has its own
		/// native value.
		/// </summary>
		public unsafe static int FrameChangedIndex_AbilityCooldownState_CurrentCooldown
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityState_GroupEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_AbilityTarget_Target
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EntityOwner_Owner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
				return result;
			}
		}

		/// <summary>
		/// Offset and size pairs follow, one pair for each of the six groups. They are native
		/// values, and nothing here ties them to the FieldOffset positions in the struct above.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_AbilityCastTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the cast-time group. Like all these ints it is read fresh, so a change in the
		/// native static is seen on the next call.
		/// </summary>
		public unsafe static int ComponentDataSize_AbilityCastTimeData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_AbilityCooldownData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_AbilityCooldownData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_AbilityCooldownState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the group that spans two instance fields, the double at 8 and the float at 16.
		/// </summary>
		public unsafe static int ComponentDataSize_AbilityCooldownState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_AbilityState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_AbilityState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityState, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_AbilityTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget, &result);
				return result;
			}
		}

		/// <summary>
		/// Size for the group of the NetworkId at byte 28.
		/// </summary>
		public unsafe static int ComponentDataSize_AbilityTarget
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityTarget, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_EntityOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
				return result;
			}
		}

		/// <summary>
		/// Last getter; its handle is the final field handle set in the static constructor.
		/// </summary>
		public unsafe static int ComponentDataSize_EntityOwner
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
				return result;
			}
		}

		/// <summary>
		/// Handles for the seven instance fields, filled by name in the static constructor. Being
		/// static readonly, they can be assigned only there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityState_GroupEntity;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityTarget_Target;

		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

		/// <summary>
		/// Handles for the static ints, one per getter above and in the same order. Each getter
		/// passes its handle unchanged to the native read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

		/// <summary>
		/// Handles for the six per-group indexes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

		/// <summary>
		/// Handles for the seven per-field indexes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

		/// <summary>
		/// Handles for the offset and size pairs, alternating offset then size for each group.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityState;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbilityTarget;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

		/// <summary>
		/// Handle for the native SerializeSnapshot method, looked up by token rather than by name
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

		/// <summary>
		/// Handle for the native DeserializeSnapshot method, looked up the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

		/// <summary>
		/// Order matters here. The class pointer is stored first because every later lookup passes
		/// it, and class initialization runs before any handle is used, so the native statics hold
		/// their initialized values when first read.
		/// </summary>
		static Snapshot_kkbdkefje()
		{
			// Finds the native class by assembly file, namespace and class name; all three strings
			// must match the native metadata. The result is stored in Il2CppClassPointerStore,
			// where Il2CppType and every lookup below read it.
			Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kkbdkefje");
			// Runs the native class's static initialization before any static int is read, so the
			// getters see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr);
			// Instance field handles are looked up by exact native name. A string that differs
			// from the native field name yields a handle for nothing that this struct can use.
			Snapshot_kkbdkefje.NativeFieldInfoPtr_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "AbilityCastTimeData_MaxCastTime");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "AbilityCooldownData_MaxCooldown");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "AbilityCooldownState_CooldownEndTime");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "AbilityCooldownState_CurrentCooldown");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "AbilityState_GroupEntity");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_AbilityTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "AbilityTarget_Target");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "EntityOwner_Owner");
			// From here on come the handles that back the static getters, each found by the same
			// name as its getter.
			Snapshot_kkbdkefje.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChanged_IndexCount");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChanged_ComponentCount");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Start");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCastTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityCastTimeData_Count");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Start");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityCooldownData_Count");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Start");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityCooldownState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityCooldownState_Count");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityState_Start");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityState_Count");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityTarget_Start");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_AbilityTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_AbilityTarget_Count");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			// Per-group index handles, in the same six-group order as the getters.
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityState");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityTarget");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			// Per-field index handles, one for each instance field declared at the top.
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCastTimeData_MaxCastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCastTimeData_MaxCastTime");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownData_MaxCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownData_MaxCooldown");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CooldownEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CooldownEndTime");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityCooldownState_CurrentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityCooldownState_CurrentCooldown");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityState_GroupEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityState_GroupEntity");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_AbilityTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_AbilityTarget_Target");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			// Offset and size handles, looked up in pairs per group.
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataStartOffset_AbilityCastTimeData");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityCastTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataSize_AbilityCastTimeData");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownData");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataSize_AbilityCooldownData");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataStartOffset_AbilityCooldownState");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityCooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataSize_AbilityCooldownState");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataStartOffset_AbilityState");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataSize_AbilityState");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataStartOffset_AbilityTarget");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_AbilityTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataSize_AbilityTarget");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			Snapshot_kkbdkefje.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			// Methods are found by metadata token instead of by name. Each token must match a
			// method in the loaded native metadata, so these numbers are tied to that exact
			// assembly.
			Snapshot_kkbdkefje.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, 100664507);
			// Final step; after this line every cached handle has been assigned.
			Snapshot_kkbdkefje.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kkbdkefje>.NativeClassPtr, 100664508);
		}
	}
}
