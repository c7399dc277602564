/*
 * Lays out a native snapshot struct in managed memory and exposes the native type's static tables
 * through read-only properties. The instance fields sit at explicit byte offsets, so a value of
 * this struct holds the same bytes the native runtime reads and writes. The static constructor
 * finds the native class, runs its static initializer, then looks up a field handle for every
 * instance and static field by name and two method handles by token. Each static getter passes its
 * handle to il2cpp_field_static_get_value and returns the copied value, so it reads native memory
 * afresh on every access. No getter caches or writes anything.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout gives each field its own byte offset and allows the unaligned packing below.
/// Sequential layout would pad the double at offset 9 up to an aligned offset such as 16, and every
/// later field would then shift away from the bytes the native side uses.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_dbidiibhfh
{
	/// <summary>
	/// Handle to the native instance field of the same name, set once in the static constructor.
	/// Each NativeFieldInfoPtr_ field in this struct follows this pattern and stays IntPtr.Zero
	/// until that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	/// <summary>
	/// Starts the struct at offset 0. SnapshotType begins at 4, so PrefabGuid owns exactly bytes 0
	/// to 3.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	/// <summary>
	/// Occupies bytes 4 to 7, the span left before Buff_Stacks at offset 8. Moving this offset
	/// would overlap either PrefabGuid or Buff_Stacks.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	/// <summary>
	/// A single byte, so its value range is 0 to 255. The next field starts directly at offset 9
	/// with no padding after it.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	/// <summary>
	/// The double starts at offset 9, which is not a multiple of 8, so it is read unaligned. It
	/// spans 8 bytes, 9 through 16, and Buff_Target therefore begins at 9 + 8 = 17.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	/// <summary>
	/// NetworkId fields start at 17, 29 and 41, and the bools start at 53, so each NetworkId gets
	/// 12 bytes. Any change to that size would need all three offsets and everything after them
	/// moved together.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	/// <summary>
	/// Begins right where Buff_Target's 12 bytes end: 17 + 12 = 29.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	/// <summary>
	/// Spans bytes 41 to 52. The two single-byte flags follow at 53 and 54.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint;

	/// <summary>
	/// A managed bool takes one byte in this layout, so the native data must also store this flag
	/// as one byte at offset 53. Any nonzero byte reads as true.
	/// </summary>
	[FieldOffset(53)]
	public bool MoveTowardsPositionBuff_HasNextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint;

	/// <summary>
	/// The second flag sits at 54. The int2 that follows starts at 55, also unaligned.
	/// </summary>
	[FieldOffset(54)]
	public bool MoveTowardsPositionBuff_HasWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint;

	/// <summary>
	/// int2 holds two 32-bit ints, which is 8 bytes, so NextWaypoint covers 55 to 62 and Waypoint
	/// starts at 55 + 8 = 63.
	/// </summary>
	[FieldOffset(55)]
	public int2 MoveTowardsPositionBuff_NextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint;

	/// <summary>
	/// Covers 63 to 70. SpellTarget_Target therefore starts at 63 + 8 = 71.
	/// </summary>
	[FieldOffset(63)]
	public int2 MoveTowardsPositionBuff_Waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	/// <summary>
	/// Last instance field, at offset 71, with the same 12-byte NetworkId spacing as the three
	/// earlier ones.
	/// </summary>
	[FieldOffset(71)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// Handle to a native static field. Unlike the instance-field handles above, this one is read
	/// by the getter below on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Read-only. Each call copies the native static's current int, so the value can change between
	/// calls if the native side changes it.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The getter passes the local's address out, and the native call fills all four bytes,
			// so zeroing the local first would be wasted work. Taking that address is also why the
			// getter is marked unsafe.
			Unsafe.SkipInit<int>(out int result);
			// Copies as many bytes as the native field holds into the buffer, so the local's type
			// must match the native field's type. Every getter below follows this rule: int locals
			// for int fields and ulong locals for the CompBit fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// The first of two totals read this way. Its pair, FrameChanged_ComponentCount, comes from a
	/// separate native static, and the two are fetched independently.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Fetched separately from FrameChanged_IndexCount. A caller that needs both makes two native
	/// reads, and nothing ties the two reads to the same moment.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	/// <summary>
	/// Opens five Start/Count pairs, one each for the Buff, EntityCreator, EntityOwner,
	/// MoveTowardsPositionBuff and SpellTarget groups. Each half of a pair has its own handle and
	/// native read.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	/// <summary>
	/// The Count half of the Buff pair. It is returned exactly as stored natively and is not
	/// checked against the Start value or against the number of Buff_ fields in this struct.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	/// <summary>
	/// EntityCreator pair, read the same way as the Buff pair. Only the handle differs.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	/// <summary>
	/// Count for the EntityCreator group, returned as stored.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	/// <summary>
	/// EntityOwner pair begins here. Both halves come from distinct native statics.
	/// </summary>
	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start;

	/// <summary>
	/// MoveTowardsPositionBuff pair. Four instance fields carry this prefix, but the count comes
	/// only from native memory.
	/// </summary>
	public unsafe static int FrameChangedFields_MoveTowardsPositionBuff_Start
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count;

	public unsafe static int FrameChangedFields_MoveTowardsPositionBuff_Count
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	/// <summary>
	/// SpellTarget pair, the last of the five Start/Count pairs.
	/// </summary>
	public unsafe static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	public unsafe static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	/// <summary>
	/// Opens the per-index properties. The first five are one per group, and the ten that follow
	/// are one per instance field after SnapshotType, matched by name from Buff_Stacks to
	/// SpellTarget_Target.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	/// <summary>
	/// Group-level index for EntityCreator. It reads its own static, so it does not depend on the
	/// Buff value above.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff;

	/// <summary>
	/// Group-level index for the MoveTowardsPositionBuff group.
	/// </summary>
	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	public unsafe static int FrameChangedIndex_SpellTarget
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	/// <summary>
	/// First of the ten per-field indices. Each one's suffix names an instance field of this
	/// struct, here Buff_Stacks at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	/// <summary>
	/// Index for the double at offset 9. The getter returns an int index, not the field's value.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	/// <summary>
	/// Index for EntityCreator_Creator, the NetworkId at offset 29.
	/// </summary>
	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint;

	/// <summary>
	/// Four indices cover the MoveTowardsPositionBuff fields, in the same order as their offsets
	/// 53, 54, 55 and 63.
	/// </summary>
	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint;

	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint;

	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint;

	public unsafe static int FrameChangedIndex_MoveTowardsPositionBuff_Waypoint
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	/// <summary>
	/// Last per-field index, paired by name with SpellTarget_Target at offset 71.
	/// </summary>
	public unsafe static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	/// <summary>
	/// Opens five StartOffset/Size pairs, again one per group. Nothing in this struct relates these
	/// native values to the FieldOffset attributes above, and both are returned as they are read.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	/// <summary>
	/// Size half of the Buff pair. It is a separate native static from the offset.
	/// </summary>
	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	/// <summary>
	/// EntityCreator offset, read the same way as the Buff pair.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	/// <summary>
	/// EntityOwner offset and size follow the same two-read pattern.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff;

	/// <summary>
	/// Offset for the MoveTowardsPositionBuff group, whose instance fields span bytes 53 to 70 in
	/// this struct's layout.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_MoveTowardsPositionBuff
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff;

	public unsafe static int ComponentDataSize_MoveTowardsPositionBuff
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	/// <summary>
	/// SpellTarget pair, the last of the five.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	public unsafe static int ComponentDataSize_SpellTarget
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Handle for the first of five CompBit statics, one per group. These are the only static
	/// fields here read as 64-bit values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	/// <summary>
	/// The getter declares a ulong local, so the call writes 8 bytes. An int local here would be
	/// too small for the value being copied.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			Unsafe.SkipInit<ulong>(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	/// <summary>
	/// Same 8-byte read for the EntityCreator group.
	/// </summary>
	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			Unsafe.SkipInit<ulong>(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			Unsafe.SkipInit<ulong>(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff;

	/// <summary>
	/// Bit value for the MoveTowardsPositionBuff group, read fresh on every access.
	/// </summary>
	public unsafe static ulong CompBit_MoveTowardsPositionBuff
	{
		get
		{
			Unsafe.SkipInit<ulong>(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	/// <summary>
	/// Last CompBit getter. Like the others, it has no setter.
	/// </summary>
	public unsafe static ulong CompBit_SpellTarget
	{
		get
		{
			Unsafe.SkipInit<ulong>(out ulong result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
			return result;
		}
	}

	/// <summary>
	/// Native method handle, found by token in the static constructor. The name spells out the
	/// parameter list: a NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer and a
	/// SerializeEntityParams by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Counterpart handle whose name lists a NetBufferIn, a DeserializeEntityParams and a
	/// BitField64, all by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// C# runs a struct's static constructor before the first static member is accessed, so every
	/// getter finds its handle already set. Creating a value with default does not trigger it, but
	/// the instance fields do not need it because they are plain offsets.
	/// </summary>
	static Snapshot_dbidiibhfh()
	{
		// The class pointer is stored in the per-type Il2CppClassPointerStore slot. It must be set
		// first because every GetIl2CppField and GetIl2CppMethodByToken call below takes it as the
		// owner.
		Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_dbidiibhfh");
		// Runs the native type's static initializer. The statics then hold their values before any
		// getter copies them, instead of whatever the memory held before initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr);
		// Each field is looked up by its exact native name. Renaming a managed member is harmless,
		// but the string must keep matching the native field's name.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "SpellTarget_Target");
		// From here, the lookups resolve the static fields that the getters read. The
		// instance-field handles above are resolved the same way.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Start");
		NativeFieldInfoPtr_FrameChangedFields_MoveTowardsPositionBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_MoveTowardsPositionBuff_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		// Group-level index handles, in the same order as the getters declared above.
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		// The ten per-field index handles follow. Each string joins FrameChangedIndex_ to an
		// instance field's name.
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasNextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_HasWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_NextWaypoint");
		NativeFieldInfoPtr_FrameChangedIndex_MoveTowardsPositionBuff_Waypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_MoveTowardsPositionBuff_Waypoint");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		// Offset and size handles, alternating per group, as in the property declarations.
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataStartOffset_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataSize_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataSize_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		// The five CompBit handles complete the static fields. Their getters read through them
		// into 8-byte locals.
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_MoveTowardsPositionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "CompBit_MoveTowardsPositionBuff");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, "CompBit_SpellTarget");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// that exact token in the native metadata. The two tokens passed here are consecutive.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_dbidiibhfh>.NativeClassPtr, 100664966);
	}
}
