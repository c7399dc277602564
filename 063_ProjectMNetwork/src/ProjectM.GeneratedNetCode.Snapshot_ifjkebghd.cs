/*
 * Exposes a native IL2CPP value type to managed code, covering both its instance data and its
 * static constants. The static constructor runs before any static member is touched. It resolves
 * the native class by assembly, namespace and type name, forces the class initializer to run, and
 * caches one field handle per field by name plus two method handles by token. Each static property
 * passes its cached handle to il2cpp_field_static_get_value, which copies the native static's
 * current value into a stack local on every call, so the managed side keeps no copy. The instance
 * fields sit at fixed byte offsets so the struct's bytes line up with the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes the FieldOffset attributes the only source of field positions, with no
	/// automatic padding or reordering. Any change to an offset or to a field's type shifts every
	/// field after it out of step with the native data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ifjkebghd
	{
		/// <summary>
		/// Reads the native static int on each access. The handle it uses is set in the static
		/// constructor, and C# runs that constructor before the first access to any static member
		/// here, so the handle is never read before it is assigned.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The native call writes the field's raw bytes to this address, so the local's
				// type must have the same width as the native field. Here that is a 4-byte int.
				int value;
				// The value is copied out, not referenced. If the native static changes later, a
				// value read earlier stays as it was, and the next read returns the new value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				return value;
			}
		}

		/// <summary>
		/// Follows the same read pattern as above. This count is read fresh from native memory each
		/// time rather than held as a managed constant.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Also returns a native static int through the shared pattern; only the field handle
		/// differs from the neighbouring properties.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
				return value;
			}
		}

		/// <summary>
		/// The Start and Count properties come in pairs, one pair for each of the five prefixes
		/// used by the instance fields: Buff, CreateEventOnHealthChangeAmount, EntityCreator,
		/// EntityOwner and SpellTarget. Each property reads its own native static independently, so
		/// the two values of a pair come from two separate native reads.
		/// </summary>
		public static unsafe int FrameChangedFields_Buff_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// This is the Count half of the Buff pair. It uses the same int-sized local as every other
		/// int property in this struct.
		/// </summary>
		public static unsafe int FrameChangedFields_Buff_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start value for the CreateEventOnHealthChangeAmount prefix. It is read exactly like the
		/// Buff pair, through its own cached handle.
		/// </summary>
		public static unsafe int FrameChangedFields_CreateEventOnHealthChangeAmount_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count value for the CreateEventOnHealthChangeAmount prefix, returned as a 4-byte int
		/// copied from the native static.
		/// </summary>
		public static unsafe int FrameChangedFields_CreateEventOnHealthChangeAmount_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start value for the EntityCreator prefix. Its handle is looked up by the exact string
		/// "FrameChangedFields_EntityCreator_Start" in the static constructor.
		/// </summary>
		public static unsafe int FrameChangedFields_EntityCreator_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count value for the EntityCreator prefix, read on every access with no managed caching.
		/// </summary>
		public static unsafe int FrameChangedFields_EntityCreator_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start value for the EntityOwner prefix, using the same read path as the other Start
		/// properties.
		/// </summary>
		public static unsafe int FrameChangedFields_EntityOwner_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count value for the EntityOwner prefix.
		/// </summary>
		public static unsafe int FrameChangedFields_EntityOwner_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Start value for the SpellTarget prefix, the last of the five Start/Count pairs.
		/// </summary>
		public static unsafe int FrameChangedFields_SpellTarget_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// Count value for the SpellTarget prefix. This closes the FrameChangedFields group.
		/// </summary>
		public static unsafe int FrameChangedFields_SpellTarget_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// The FrameChangedIndex properties come in two sets. One set is keyed by prefix alone, and
		/// the other by prefix plus instance field name. Each is a separate native static int read
		/// through its own handle.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value for the CreateEventOnHealthChangeAmount prefix as a whole, not for either of
		/// its two instance fields.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreateEventOnHealthChangeAmount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value for the EntityCreator prefix, read from its own native static.
		/// </summary>
		public static unsafe int FrameChangedIndex_EntityCreator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value for the EntityOwner prefix.
		/// </summary>
		public static unsafe int FrameChangedIndex_EntityOwner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value for the SpellTarget prefix. This is the last of the five prefix-level
		/// indices.
		/// </summary>
		public static unsafe int FrameChangedIndex_SpellTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// From here down, each index property carries the name of one instance field below. There
		/// are eight: three Buff fields, two CreateEventOnHealthChangeAmount fields, and one each
		/// for EntityCreator, EntityOwner and SpellTarget.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff_Stacks
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after the Buff_StartTimeUnmodified instance field, which sits at byte
		/// offset 9.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after the Buff_Target instance field, which sits at byte offset 17.
		/// </summary>
		public static unsafe int FrameChangedIndex_Buff_Target
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after CreateEventOnHealthChangeAmount_DamageTaken, the float at byte
		/// offset 29.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after CreateEventOnHealthChangeAmount_Triggered, the bool at byte
		/// offset 33.
		/// </summary>
		public static unsafe int FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after EntityCreator_Creator, the NetworkId at byte offset 34.
		/// </summary>
		public static unsafe int FrameChangedIndex_EntityCreator_Creator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after EntityOwner_Owner, the NetworkId at byte offset 46.
		/// </summary>
		public static unsafe int FrameChangedIndex_EntityOwner_Owner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
				return value;
			}
		}

		/// <summary>
		/// Index value named after SpellTarget_Target, the NetworkId at byte offset 58. This closes
		/// the FrameChangedIndex group.
		/// </summary>
		public static unsafe int FrameChangedIndex_SpellTarget_Target
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
				return value;
			}
		}

		/// <summary>
		/// The ComponentDataStartOffset and ComponentDataSize properties come in pairs, one pair
		/// for each of the five prefixes. These are native statics, read at run time. They are
		/// separate from the managed FieldOffset values in this struct, and nothing here checks
		/// that the two agree.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Buff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
				return value;
			}
		}

		/// <summary>
		/// Size value for the Buff prefix. In the managed layout, the three Buff fields cover bytes
		/// 8 through 28, which is 21 bytes. The native value is read independently of that.
		/// </summary>
		public static unsafe int ComponentDataSize_Buff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
				return value;
			}
		}

		/// <summary>
		/// Start offset value for the CreateEventOnHealthChangeAmount prefix, read from native
		/// memory.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_CreateEventOnHealthChangeAmount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		/// <summary>
		/// Size value for the CreateEventOnHealthChangeAmount prefix. Its two managed fields take
		/// bytes 29 through 33, which is 5 bytes: a 4-byte float and a 1-byte bool.
		/// </summary>
		public static unsafe int ComponentDataSize_CreateEventOnHealthChangeAmount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		/// <summary>
		/// Start offset value for the EntityCreator prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EntityCreator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
				return value;
			}
		}

		/// <summary>
		/// Size value for the EntityCreator prefix. Its managed field spans the 12 bytes between
		/// offsets 34 and 46.
		/// </summary>
		public static unsafe int ComponentDataSize_EntityCreator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
				return value;
			}
		}

		/// <summary>
		/// Start offset value for the EntityOwner prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EntityOwner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
				return value;
			}
		}

		/// <summary>
		/// Size value for the EntityOwner prefix. Its managed field spans the 12 bytes between
		/// offsets 46 and 58.
		/// </summary>
		public static unsafe int ComponentDataSize_EntityOwner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
				return value;
			}
		}

		/// <summary>
		/// Start offset value for the SpellTarget prefix.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_SpellTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// Size value for the SpellTarget prefix, the last int property in this struct.
		/// </summary>
		public static unsafe int ComponentDataSize_SpellTarget
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
				return value;
			}
		}

		/// <summary>
		/// The CompBit properties differ from everything above. They read 64-bit native statics,
		/// one per prefix, and return them as ulong.
		/// </summary>
		public static unsafe ulong CompBit_Buff
		{
			get
			{
				// The local is 8 bytes to match the native ulong field. An int here would let the
				// native copy write past the 4-byte local.
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns a 64-bit value for the CreateEventOnHealthChangeAmount prefix, using the same
		/// 8-byte local pattern.
		/// </summary>
		public static unsafe ulong CompBit_CreateEventOnHealthChangeAmount
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns a 64-bit value for the EntityCreator prefix.
		/// </summary>
		public static unsafe ulong CompBit_EntityCreator
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns a 64-bit value for the EntityOwner prefix.
		/// </summary>
		public static unsafe ulong CompBit_EntityOwner
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns a 64-bit value for the SpellTarget prefix, the last static property in this
		/// struct.
		/// </summary>
		public static unsafe ulong CompBit_SpellTarget
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
				return value;
			}
		}
		/// <summary>
		/// Holds one handle for each instance field, ten in all, resolved by name in the static
		/// constructor. These handles are not used by the direct field access below, which goes
		/// through the fixed offsets instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
		private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
		private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
		private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
		private static readonly IntPtr NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_DamageTaken;
		private static readonly IntPtr NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_Triggered;
		private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
		private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;
		/// <summary>
		/// Holds one handle for each static property above. Each is assigned once in the static
		/// constructor and then read by its matching property getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;
		/// <summary>
		/// Starts at byte 0, and the next field starts at byte 4. That leaves PrefabGUID a 4-byte
		/// slot.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;
		/// <summary>
		/// Starts at byte 4. The next field begins at 8, so this enum has 4 bytes.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;
		/// <summary>
		/// A single byte at offset 8. Values above 255 cannot be stored in it.
		/// </summary>
		[FieldOffset(8)]
		public byte Buff_Stacks;
		/// <summary>
		/// Starts right after the 1-byte Buff_Stacks, with no alignment padding. The 8-byte double
		/// therefore covers bytes 9 through 16, and the next field starts at 9 + 8 = 17.
		/// </summary>
		[FieldOffset(9)]
		public double Buff_StartTimeUnmodified;
		/// <summary>
		/// Starts at byte 17, and the next field starts at 29, so this NetworkId has a 12-byte
		/// slot. The other NetworkId fields use the same 12-byte spacing.
		/// </summary>
		[FieldOffset(17)]
		public NetworkId Buff_Target;
		/// <summary>
		/// A 4-byte float at offset 29, ending at 32, so the bool can follow at 33.
		/// </summary>
		[FieldOffset(29)]
		public float CreateEventOnHealthChangeAmount_DamageTaken;
		/// <summary>
		/// A bool at offset 33, given one byte before the next field at 34.
		/// </summary>
		[FieldOffset(33)]
		public bool CreateEventOnHealthChangeAmount_Triggered;
		/// <summary>
		/// A NetworkId at bytes 34 through 45, with the same 12-byte spacing as Buff_Target.
		/// </summary>
		[FieldOffset(34)]
		public NetworkId EntityCreator_Creator;
		/// <summary>
		/// A NetworkId at bytes 46 through 57, directly after EntityCreator_Creator.
		/// </summary>
		[FieldOffset(46)]
		public NetworkId EntityOwner_Owner;
		/// <summary>
		/// The last field, a NetworkId at byte 58. With the 12-byte spacing used elsewhere, it runs
		/// through byte 69.
		/// </summary>
		[FieldOffset(58)]
		public NetworkId SpellTarget_Target;
		/// <summary>
		/// Holds the native method handles resolved by token in the static constructor. Their names
		/// encode the parameter shapes: a NetBufferOut by reference, a SnapshotFrameChangedBuffer
		/// pointer, and SerializeEntityParams by reference. The deserialize handle takes
		/// NetBufferIn, DeserializeEntityParams and BitField64, each by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

		/// <summary>
		/// Resolves everything the members above depend on, in a fixed order. The class pointer
		/// comes first, then native class initialization, then field handles by name, then method
		/// handles by token. Each lookup uses the class pointer stored in the first step, so that
		/// step cannot be moved later.
		/// </summary>
		static Snapshot_ifjkebghd()
		{
			// Looks up the native class by assembly file name, namespace and type name, and stores
			// it in the shared per-type pointer store. Every GetIl2CppField and
			// GetIl2CppMethodByToken call below reads it from there.
			Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ifjkebghd");
			// Forces the native class's static initializer to run before any field handle is
			// resolved. The static values returned by the properties are then the initialized
			// ones, not default memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr);
			// Field lookups are by exact name string, so each string must match the native field
			// name character for character. The instance field handles come first, in declaration
			// order.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "Buff_Stacks");
			NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "Buff_StartTimeUnmodified");
			NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "Buff_Target");
			NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CreateEventOnHealthChangeAmount_DamageTaken");
			NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CreateEventOnHealthChangeAmount_Triggered");
			NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "EntityCreator_Creator");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "SpellTarget_Target");
			// From here the lookups switch from the ten instance fields to the static fields that
			// back the properties. The order follows the property groups: counts,
			// FrameChangedFields, FrameChangedIndex, ComponentData, and CompBit.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_Buff_Start");
			NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_Buff_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_CreateEventOnHealthChangeAmount_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_CreateEventOnHealthChangeAmount_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
			NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
			NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_Buff");
			NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
			NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken");
			NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
			NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataStartOffset_Buff");
			NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataSize_Buff");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataStartOffset_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataSize_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
			NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataSize_EntityCreator");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
			NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "ComponentDataSize_SpellTarget");
			NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CompBit_Buff");
			NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CompBit_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CompBit_EntityCreator");
			NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CompBit_EntityOwner");
			NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, "CompBit_SpellTarget");
			// Resolves the method by numeric token instead of by name. The token must match the
			// assembly that is actually loaded, and renaming the managed handle field has no
			// effect on which method is found.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, 100665085);
			// The second method handle uses the same token lookup. It is assigned last, after
			// every field handle has been resolved.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ifjkebghd>.NativeClassPtr, 100665086);
		}
	}
}
