/*
 * Mirrors a native network snapshot struct from the ProjectM.GeneratedNetCode.dll assembly, so
 * managed code can read and write its fourteen public instance fields directly and can read its
 * native static constants. The instance fields sit at explicit byte offsets that match the native
 * layout, so a value can be copied across without marshalling. The static properties cache
 * nothing. Each getter asks the IL2CPP runtime for the current value of a native static field,
 * using a handle that the static constructor resolved. The static constructor must therefore
 * finish before any property is read; the runtime runs it before the first static member is
 * touched. It also stores handles for a serialize method and a deserialize method, which it looks
 * up by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using ProjectM.Scripting;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to a fixed byte offset, and the instance data runs from
/// PrefabGuid at 0 to Team_Value, which ends at 84 + 4 = 88. Moving, reordering or resizing any
/// field here would make managed code read the wrong bytes of a native snapshot, because the native
/// side fixes the layout and nothing here checks it at runtime.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_acikghikhfg
{
	/// <summary>
	/// Each handle below is filled once by the static constructor and never changes afterwards. The
	/// handles for static fields are passed to il2cpp_field_static_get_value by the properties
	/// further down. The handles for instance fields describe the same fields that the explicit
	/// offsets already expose.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_FallToHeight_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime;

	private static readonly IntPtr NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FallToHeight;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_FallToHeight;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// Handle to the native serialize method. Its name lists the parameter kinds in order: a
	/// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, and SerializeEntityParams
	/// by reference. The handle is resolved by metadata token in the static constructor, not by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle to the native deserialize method. Its name lists a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, all passed by reference. Like the serialize
	/// handle, it is resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// The first four bytes, offset 0 up to 4. SnapshotType starts right after, so PrefabGUID must
	/// stay four bytes wide or the two would overlap.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Covers offset 4 up to 8, where the first component value begins. The managed enum's size
	/// must fit that four-byte slot.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// ModifiableFloat has four bytes here because LifeTime_Duration starts at 12. If
	/// ModifiableFloat were any wider, it would overlap the next field in this explicit layout.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableFloat FallToHeight_Gravity;

	/// <summary>
	/// Offsets 12 through 31 hold five consecutive four-byte floats: one lifetime value, then the
	/// four pre-homing values at 16, 20, 24 and 28.
	/// </summary>
	[FieldOffset(12)]
	public float LifeTime_Duration;

	[FieldOffset(16)]
	public float Script_HomingSpell_DataShared_PreHomingRange;

	[FieldOffset(20)]
	public float Script_HomingSpell_DataShared_PreHomingRangeSpeed;

	[FieldOffset(24)]
	public float Script_HomingSpell_DataShared_PreHomingEndSpeed;

	[FieldOffset(28)]
	public float Script_HomingSpell_DataShared_PreHomingStartSpeed;

	/// <summary>
	/// A float3 is three floats, or 12 bytes, so this field covers 32 to 43 and SyncRotation starts
	/// at 32 + 12 = 44.
	/// </summary>
	[FieldOffset(32)]
	public float3 Script_HomingSpell_DataShared_SyncPosition;

	/// <summary>
	/// A Quaternion is four floats, or 16 bytes, so this field covers 44 to 59 and the next field
	/// starts at 44 + 16 = 60.
	/// </summary>
	[FieldOffset(44)]
	public Quaternion Script_HomingSpell_DataShared_SyncRotation;

	/// <summary>
	/// The double starts at 60 and takes eight bytes, ending at 67, so SyncTargetPosition starts at
	/// 68. The offsets run back to back with no padding.
	/// </summary>
	[FieldOffset(60)]
	public double Script_HomingSpell_DataShared_SyncServerTime;

	/// <summary>
	/// Another 12-byte float3, covering 68 to 79; 68 + 12 = 80, where the Team fields begin.
	/// </summary>
	[FieldOffset(68)]
	public float3 Script_HomingSpell_DataShared_SyncTargetPosition;

	/// <summary>
	/// Two four-byte ints at 80 and 84 close the layout at 88 bytes. Neither Team field has a gap
	/// before it.
	/// </summary>
	[FieldOffset(80)]
	public int Team_FactionIndex;

	[FieldOffset(84)]
	public int Team_Value;

	/// <summary>
	/// Every static property below follows the same pattern: make a typed local, let the runtime
	/// copy the native static's bytes into that local's address, and return the local. The read
	/// happens again on each access, so a change to the native static shows up on the next read and
	/// nothing goes stale here.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local is initialised before its address is handed out. It must match the native
			// static's type, because the runtime writes that many bytes through the pointer.
			int result = default(int);
			// &result is a stack address, which is why the getter is marked unsafe. The call uses
			// the handle that the static constructor stored, so it depends on that constructor
			// having run first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			return result;
		}
	}

	/// <summary>
	/// The name ties this count to the twelve FrameChangedIndex_ properties that carry a field
	/// name. The value itself comes from native memory, and nothing here compares the two.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	/// <summary>
	/// The name ties this count to the four component groups that recur through this struct:
	/// FallToHeight, LifeTime, Script_HomingSpell_DataShared and Team. The number is read from
	/// native memory, not computed from the members here.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Each of the four components has a Start and Count pair in this group, read in the same order
	/// as the component fields in the layout above. Read together, a pair describes a span from
	/// Start to Start + Count - 1; for example, a start of 3 with a count of 2 would cover 3 and 4.
	/// </summary>
	public unsafe static int FrameChangedFields_FallToHeight_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// Pairs with the Start property above. A maintainer combining them must read both from the
	/// same runtime, because each getter does its own native call.
	/// </summary>
	public unsafe static int FrameChangedFields_FallToHeight_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_LifeTime_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The LifeTime group has a single instance field, LifeTime_Duration, while the homing group
	/// has eight fields and Team has two. The counts read here come from native memory, though, not
	/// from those field lists.
	/// </summary>
	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Script_HomingSpell_DataShared_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start, &result);
			return result;
		}
	}

	/// <summary>
	/// The Script_HomingSpell_DataShared group is the largest in the layout, with eight fields from
	/// offset 16 to 79. This count still comes from the native static, not from that tally.
	/// </summary>
	public unsafe static int FrameChangedFields_Script_HomingSpell_DataShared_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Team_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Four FrameChangedIndex properties are named after whole components, and twelve after single
	/// fields. PrefabGuid and SnapshotType have no property in either set.
	/// </summary>
	public unsafe static int FrameChangedIndex_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// From here each property is named after one of the twelve component fields. They appear in
	/// the same order as those fields' byte offsets, from FallToHeight_Gravity at 8 to Team_Value
	/// at 84.
	/// </summary>
	public unsafe static int FrameChangedIndex_FallToHeight_Gravity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed, &result);
			return result;
		}
	}

	/// <summary>
	/// The four Sync properties follow the four Sync fields at offsets 32, 44, 60 and 68. Those
	/// fields differ in size (12, 16, 8 and 12 bytes), but each of these properties is still a
	/// single int.
	/// </summary>
	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition, &result);
			return result;
		}
	}

	/// <summary>
	/// The two Team entries close the per-field set and match the two ints at offsets 80 and 84.
	/// </summary>
	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Team_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// The same four components each have a start-offset and size pair. In the managed layout,
	/// FallToHeight's only field covers bytes 8 to 11, and Team's two ints cover 80 to 87. These
	/// properties report the native values, which nothing here compares with those offsets.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, &result);
			return result;
		}
	}

	/// <summary>
	/// Read apart from the start offset, so a caller that needs the range has to fetch both values.
	/// </summary>
	public unsafe static int ComponentDataSize_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Script_HomingSpell_DataShared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared, &result);
			return result;
		}
	}

	/// <summary>
	/// In the managed layout, the homing group spans bytes 16 to 79, which is 64 bytes. This
	/// property reports the native figure, not that one.
	/// </summary>
	public unsafe static int ComponentDataSize_Script_HomingSpell_DataShared
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// In the managed layout, Team's span is 80 to 87, eight bytes from two ints.
	/// </summary>
	public unsafe static int ComponentDataSize_Team
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// The CompBit values are read as 64-bit ulongs, one per component. That is the same width as
	/// the BitField64 that the deserialize method takes by reference.
	/// </summary>
	public unsafe static ulong CompBit_FallToHeight
	{
		get
		{
			// The local is eight bytes wide, matching the ulong static that the runtime copies
			// into it. A narrower local here would be overrun by that write.
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Script_HomingSpell_DataShared
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong result = 0uL;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once per type, before any static member is used. Its order matters: the class pointer
	/// is fetched first, then the class is initialised, then every field and method handle is
	/// resolved. Each lookup reads the class pointer set on the first line.
	/// </summary>
	static Snapshot_acikghikhfg()
	{
		// Finds the native class by assembly file name, namespace and type name. The pointer goes
		// into the per-type store that Il2CppInterop uses, so other interop code can find the same
		// class.
		Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acikghikhfg");
		// Runs the native class initialiser before any handle is used, so the static constants are
		// set by the time a property getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr);
		// Field handles are found by exact native name. Each string must match the native field's
		// name, so a rename on either side breaks that lookup.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FallToHeight_Gravity");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingRange");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingRangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingRangeSpeed");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingEndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingEndSpeed");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_PreHomingStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_PreHomingStartSpeed");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncPosition");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncRotation");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncServerTime");
		NativeFieldInfoPtr_Script_HomingSpell_DataShared_SyncTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Script_HomingSpell_DataShared_SyncTargetPosition");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "Team_Value");
		// The lookups from here to the CompBit fields resolve the static constants that the
		// properties read, in the same order as the properties are declared.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_FallToHeight_Start");
		NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_FallToHeight_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Start");
		NativeFieldInfoPtr_FrameChangedFields_Script_HomingSpell_DataShared_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_Script_HomingSpell_DataShared_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_FallToHeight");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_FallToHeight_Gravity");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRange");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingRangeSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingEndSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_PreHomingStartSpeed");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncPosition");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncRotation");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncServerTime");
		NativeFieldInfoPtr_FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Script_HomingSpell_DataShared_SyncTargetPosition");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataStartOffset_FallToHeight");
		NativeFieldInfoPtr_ComponentDataSize_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataSize_FallToHeight");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataStartOffset_Script_HomingSpell_DataShared");
		NativeFieldInfoPtr_ComponentDataSize_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataSize_Script_HomingSpell_DataShared");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "ComponentDataSize_Team");
		// The last field lookups cover the four 64-bit CompBit statics. After them, only the two
		// method handles remain.
		NativeFieldInfoPtr_CompBit_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "CompBit_FallToHeight");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_Script_HomingSpell_DataShared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "CompBit_Script_HomingSpell_DataShared");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, "CompBit_Team");
		// Methods are found by metadata token, not by name. The lookup therefore depends on the
		// token numbering in the native assembly, not on the method name in the field's
		// identifier.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, 100664573);
		// Uses the token that follows the serialize method's token. This is the last assignment,
		// so every handle has been set once this line returns.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acikghikhfg>.NativeClassPtr, 100664574);
	}
}
