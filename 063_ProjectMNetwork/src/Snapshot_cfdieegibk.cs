/*
 * Mirrors a native IL2CPP value type through Il2CppInterop. Instance fields sit at fixed byte
 * offsets, and each static property fetches the current value of one native static field from the
 * runtime. The static constructor ties these together in a fixed order: it resolves the native
 * class pointer, runs the native class initializer, looks up a field-info handle for each field by
 * exact name, and looks up two method handles by metadata token. Every property getter relies on
 * those handles. C# runs the static constructor before the first static member access, so a getter
 * never sees an unfilled handle. Nothing is cached on the managed side, so each getter call goes
 * back to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.HUD;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Stunlock.Core;
using Stunlock.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout places every field by hand. The offsets pack the fields back to back with no
/// alignment padding: each field begins exactly where the previous one's span ends, and the last
/// field, a float3 at offset 69, runs through byte 81. Changing one offset or one field type shifts
/// the meaning of every byte after it, so any edit must keep the whole chain consistent with the
/// native class bound in the static constructor.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cfdieegibk
{
	/// <summary>
	/// Occupies bytes 0 to 3, since the next field starts at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Takes the four bytes from offset 4 up to offset 8, where the one-byte stack count begins.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// A single byte at offset 8. Because of it, the following double starts at the odd offset 9
	/// instead of an 8-byte boundary, so the layout is packed rather than naturally aligned.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// A double is 8 bytes, so it spans offsets 9 through 16 and the next field starts at 9 + 8 =
	/// 17.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// The gap to the next field is 29 - 17 = 12 bytes, which is the room each NetworkId gets. The
	/// later NetworkId fields use the same spacing: 29 to 41, 41 to 53, and 57 to 69.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A 4-byte float at 53, ending just before the NetworkId at 57, so 53 + 4 = 57.
	/// </summary>
	[FieldOffset(53)]
	public float LifeTime_Duration;

	[FieldOffset(57)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// A Unity.Mathematics float3 is three 4-byte floats, so this last instance field spans 69 + 12
	/// = 81 bytes of layout in total.
	/// </summary>
	[FieldOffset(69)]
	public float3 Translation_Value;

	/// <summary>
	/// Field-info handles stay zero until the static constructor fills them, and nothing else
	/// assigns them. From here through the Translation_Value handle they name instance fields.
	/// Those handles identify fields in the native class and do not hold field values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// The handles from here on refer to native static fields. Each one is read by the property
	/// whose name matches the part after NativeFieldInfoPtr_.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	private static readonly nint NativeFieldInfoPtr_CompBit_Buff;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	/// <summary>
	/// Handle for the native serialize method. It is found by metadata token rather than by name,
	/// and its long name spells out the parameter list: a byref NetBufferOut, a pointer to
	/// SnapshotFrameChangedBuffer, and a byref SerializeEntityParams.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Handle for the native deserialize method, also resolved by token. Its name lists a byref
	/// NetBufferIn, a byref DeserializeEntityParams and a byref BitField64.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// Read-only view of a native static int. Every getter below follows this same three-step
	/// shape.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Declared without a value because the runtime fills it through its address. It must
			// be a 4-byte int to match the native field's width, since the call writes that many
			// bytes at the pointer.
			int value;
			// Copies the native static field's current value into the local. The handle used must
			// be the one the static constructor found for this exact field name; swapping handles
			// between getters would silently return another field's number.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native count of frame-changed index slots, fetched fresh on each access.
	/// </summary>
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
	/// Reads the native count of components covered by the frame-changed data, with the same
	/// per-call runtime read.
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
	/// The Start and Count getters come in pairs, one pair per group: Buff, EntityCreator,
	/// EntityOwner, LifeTime, SpellTarget and Translation. Code that uses a pair should read both
	/// values, because the runtime returns them independently.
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

	/// <summary>
	/// Partner of the Buff start value above, read through its own handle.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &value);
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

	public unsafe static int FrameChangedFields_LifeTime_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// Last Start and Count pair, for Translation. Each getter makes a separate runtime call.
	/// </summary>
	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// FrameChangedIndex getters come in two kinds. This first set has one getter per group name
	/// (Buff through Translation), and the set starting with Buff_Stacks has one getter per
	/// instance field.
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

	public unsafe static int FrameChangedIndex_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Begins the per-field index values. Their suffixes match the instance field names exactly,
	/// from Buff_Stacks through Translation_Value.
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

	public unsafe static int FrameChangedIndex_LifeTime_Duration
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
			return value;
		}
	}

	/// <summary>
	/// Last per-field index, matching the Translation_Value instance field at offset 69.
	/// </summary>
	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// StartOffset and Size getters come in pairs per group, in the same group order as the Start
	/// and Count pairs. Each is still an int copied from a native static field.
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

	/// <summary>
	/// Size partner of the Buff start offset, read independently from the runtime.
	/// </summary>
	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &value);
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

	public unsafe static int ComponentDataSize_LifeTime
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataSize_SpellTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Closes the StartOffset and Size pairs with the Translation group.
	/// </summary>
	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// These six getters read 64-bit values, so their locals are ulong. If the local were narrowed
	/// to int, the 8 bytes written by the runtime would not fit.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			// Must stay ulong for the width reason given above.
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &value);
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

	public unsafe static ulong CompBit_LifeTime
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
			return value;
		}
	}

	public unsafe static ulong CompBit_SpellTarget
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
			return value;
		}
	}

	/// <summary>
	/// Last of the six 64-bit reads, one per group name from Buff to Translation.
	/// </summary>
	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any static member of this struct is used. Every handle the getters depend
	/// on is assigned here and nowhere else.
	/// </summary>
	static Snapshot_cfdieegibk()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores
		// the pointer in the shared per-type store. It has to come first, because every later
		// lookup takes this pointer as its first argument.
		Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfdieegibk");
		// Runs the native class's own static initialization, so the native static fields hold
		// their set values before any getter copies them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr);
		// Field lookups match by exact name string. Renaming a native field without updating the
		// matching string here leaves that handle pointing at nothing useful.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "LifeTime_Duration");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "Translation_Value");
		// First lookup of a static field. The lookups from here through CompBit_Translation back
		// the property getters above.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
		NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_LifeTime");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
		NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataSize_LifeTime");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CompBit_LifeTime");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, "CompBit_Translation");
		// Resolves the serialize method by its metadata token against the class pointer from
		// above. The token has to belong to this class's metadata for the handle to mean this
		// method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, 100664859);
		// Resolves the deserialize method the same way, using the token that follows the serialize
		// one.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfdieegibk>.NativeClassPtr, 100664860);
	}
}
