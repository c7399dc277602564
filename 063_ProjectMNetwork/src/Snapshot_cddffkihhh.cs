/*
 * Mirrors a native network snapshot struct from the IL2CPP runtime, so managed code can hold its
 * per-entity values and read the native constants that describe them. The instance fields sit at
 * fixed byte offsets with no alignment padding, so they lay out the same bytes as the native type.
 * Each static property reads one native static field through a handle that the static constructor
 * resolves once. The language runs that constructor on first access to the type. It finds the
 * native class, initializes it, and then looks up each field by name and two methods by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Collections;
using UnityEngine;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout puts each field at the byte in its FieldOffset instead of letting the
	/// runtime choose and pad positions. Resizing or moving one field without shifting the offsets
	/// after it makes fields overlap or read the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cddffkihhh
	{
		/// <summary>
		/// Native field handles, one per field name. Each is written once in the static constructor
		/// and is zero until that constructor runs; readonly stops later code from replacing them.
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
		private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
		/// <summary>
		/// The handles from here through the CompBit group refer to native static fields. Each is
		/// read by the property of the same name below.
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
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
		/// <summary>
		/// These five handles refer to 64-bit native statics, so their properties read into ulong
		/// rather than int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
		/// <summary>
		/// Native method handles for the two methods whose names they carry. The static constructor
		/// finds them by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

		/// <summary>
		/// Offset 0. SnapshotType starts at 4, so PrefabGuid has a 4-byte slot.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		/// <summary>
		/// Bytes 4 to 7, a 4-byte slot ending where the Buff fields begin at 8.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;

		/// <summary>
		/// A single byte at 8, so the next field begins at 9 with no padding.
		/// </summary>
		[FieldOffset(8)]
		public byte Buff_Stacks;

		/// <summary>
		/// At offset 9 the double is not 8-byte aligned, which shows the layout is packed. It fills
		/// bytes 9 through 16 and puts Buff_Target at 17.
		/// </summary>
		[FieldOffset(9)]
		public double Buff_StartTimeUnmodified;

		/// <summary>
		/// NetworkId at 17 with the next field at 29 gives a 12-byte slot. The two other NetworkId
		/// fields below use the same width.
		/// </summary>
		[FieldOffset(17)]
		public NetworkId Buff_Target;

		/// <summary>
		/// A float in bytes 29 to 32; the bool follows directly at 33.
		/// </summary>
		[FieldOffset(29)]
		public float CreateEventOnHealthChangeAmount_DamageTaken;

		/// <summary>
		/// A one-byte bool at 33. The next NetworkId starts at 34 with no padding before it.
		/// </summary>
		[FieldOffset(33)]
		public bool CreateEventOnHealthChangeAmount_Triggered;

		/// <summary>
		/// A 12-byte slot, bytes 34 to 45, matching the width worked out for Buff_Target.
		/// </summary>
		[FieldOffset(34)]
		public NetworkId EntityCreator_Creator;

		/// <summary>
		/// A 12-byte slot, bytes 46 to 57, so LifeTime_Duration starts at 58.
		/// </summary>
		[FieldOffset(46)]
		public NetworkId EntityOwner_Owner;

		/// <summary>
		/// The last field, bytes 58 to 61, so the instance data reaches byte 61. A field added
		/// after it needs offset 62 or higher, or it overlaps this float.
		/// </summary>
		[FieldOffset(58)]
		public float LifeTime_Duration;

		/// <summary>
		/// Reads the native static on every access and caches nothing, so a native-side change
		/// shows on the next read. First access to any static member runs the static constructor,
		/// which sets the handle used here.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The runtime copies the field's bytes to the given address, so this local's type
				// must be as wide as the native field. A narrower local would be overrun.
				int value;
				// Taking the address of a stack local needs the unsafe context but no pinning,
				// because locals do not move during the call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
				return value;
			}
		}

		public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
				return value;
			}
		}

		/// <summary>
		/// Read separately from FrameChanged_IndexCount. Nothing here checks that the two values
		/// agree with each other or with the per-group values below.
		/// </summary>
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
		/// Start and Count come in pairs, one pair per component group. Each member of a pair is
		/// its own native call, so code that uses both makes two reads.
		/// </summary>
		public unsafe static int FrameChangedFields_Buff_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_Buff_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Second Start/Count pair, read with the same single native call as the Buff pair above.
		/// </summary>
		public unsafe static int FrameChangedFields_CreateEventOnHealthChangeAmount_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_CreateEventOnHealthChangeAmount_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_EntityCreator_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_EntityCreator_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_EntityOwner_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_EntityOwner_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedFields_LifeTime_Start
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
				return value;
			}
		}

		/// <summary>
		/// The last Start/Count pair. Every family of statics here lists the five groups in one
		/// order: Buff, CreateEventOnHealthChangeAmount, EntityCreator, EntityOwner, LifeTime.
		/// </summary>
		public unsafe static int FrameChangedFields_LifeTime_Count
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
				return value;
			}
		}

		/// <summary>
		/// Indexes per component group. Like every getter here, these return whatever int the
		/// native static holds, with no range check on the managed side.
		/// </summary>
		public unsafe static int FrameChangedIndex_Buff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_CreateEventOnHealthChangeAmount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_EntityCreator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_EntityOwner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_LifeTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Per-field indexes. Their names pair one to one with the instance fields above, each
		/// spelled as group then field.
		/// </summary>
		public unsafe static int FrameChangedIndex_Buff_Stacks
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_Buff_Target
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_EntityCreator_Creator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &value);
				return value;
			}
		}

		public unsafe static int FrameChangedIndex_EntityOwner_Owner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
				return value;
			}
		}

		/// <summary>
		/// The last of eight per-field indexes, one for each instance field from Buff_Stacks to
		/// LifeTime_Duration. PrefabGuid and SnapshotType have none.
		/// </summary>
		public unsafe static int FrameChangedIndex_LifeTime_Duration
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
				return value;
			}
		}

		/// <summary>
		/// Offset and size pairs, one per component group, read as plain ints. The managed
		/// FieldOffset values above are compile-time constants and never consult these numbers.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Buff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_Buff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataStartOffset_CreateEventOnHealthChangeAmount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_CreateEventOnHealthChangeAmount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataStartOffset_EntityCreator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_EntityCreator
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataStartOffset_EntityOwner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataSize_EntityOwner
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
				return value;
			}
		}

		public unsafe static int ComponentDataStartOffset_LifeTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
				return value;
			}
		}

		/// <summary>
		/// The last offset/size pair. Nothing ties it to the managed span that LifeTime_Duration
		/// takes, which is 4 bytes starting at 58.
		/// </summary>
		public unsafe static int ComponentDataSize_LifeTime
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
				return value;
			}
		}

		/// <summary>
		/// One 64-bit value per component group. An int local here would receive 8 bytes into 4
		/// bytes of stack.
		/// </summary>
		public unsafe static ulong CompBit_Buff
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
				return value;
			}
		}

		public unsafe static ulong CompBit_CreateEventOnHealthChangeAmount
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount, &value);
				return value;
			}
		}

		public unsafe static ulong CompBit_EntityCreator
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &value);
				return value;
			}
		}

		public unsafe static ulong CompBit_EntityOwner
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
				return value;
			}
		}

		/// <summary>
		/// The last of the five CompBit getters. The ulong local is the only difference from the
		/// int getters above.
		/// </summary>
		public unsafe static ulong CompBit_LifeTime
		{
			get
			{
				ulong value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
				return value;
			}
		}

		/// <summary>
		/// Runs once, before any static member is used, and every getter depends on the handles it
		/// fills. If anything here throws, each later access to the type throws
		/// TypeInitializationException, because the constructor is not run again.
		/// </summary>
		static Snapshot_cddffkihhh()
		{
			// Resolves the native class by assembly file, namespace and type name, and keeps the
			// pointer in the shared per-type store where other interop code looks it up. Every
			// lookup below takes this pointer, so this line has to stay first.
			Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cddffkihhh");
			// Runs the native class's static initialization before any native static is read.
			// Without it the getters could see values that are not yet initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr);
			// Field lookups go by exact native name. Renaming the managed member is harmless only
			// while this string keeps the native spelling.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "Buff_Stacks");
			NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "Buff_StartTimeUnmodified");
			NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "Buff_Target");
			NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CreateEventOnHealthChangeAmount_DamageTaken");
			NativeFieldInfoPtr_CreateEventOnHealthChangeAmount_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CreateEventOnHealthChangeAmount_Triggered");
			NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "EntityCreator_Creator");
			NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "EntityOwner_Owner");
			NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "LifeTime_Duration");
			// From here on, the lookups fill the handles of the static fields that the properties
			// read.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_Buff_Start");
			NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_Buff_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_CreateEventOnHealthChangeAmount_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreateEventOnHealthChangeAmount_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_CreateEventOnHealthChangeAmount_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
			NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_Buff");
			NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
			NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
			NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount_DamageTaken");
			NativeFieldInfoPtr_FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_CreateEventOnHealthChangeAmount_Triggered");
			NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
			NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataStartOffset_Buff");
			NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataSize_Buff");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataStartOffset_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_ComponentDataSize_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataSize_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
			NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataSize_EntityCreator");
			NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
			NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataSize_EntityOwner");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CompBit_Buff");
			NativeFieldInfoPtr_CompBit_CreateEventOnHealthChangeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CompBit_CreateEventOnHealthChangeAmount");
			NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CompBit_EntityCreator");
			NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CompBit_EntityOwner");
			NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, "CompBit_LifeTime");
			// Methods are found by metadata token instead of by name, so each token has to match
			// the native assembly that is loaded.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, 100664817);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cddffkihhh>.NativeClassPtr, 100664818);
		}
	}
}
