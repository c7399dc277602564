/*
 * Exposes a native IL2CPP struct to managed code. Its instance data sits at fixed byte offsets, so
 * a value can be read and written field by field, while its static values are fetched from the
 * native runtime each time a property is read. The static constructor runs first. It resolves the
 * native class, forces that class's initialisation, and looks up a handle for each field by name
 * and for two serialize and deserialize methods by token. Each static property then passes one of
 * those handles to il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using ProjectM;
using ProjectM.CodeGeneration;
using Stunlock.Network;
using Stunlock.Core;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout, each field sits only where its FieldOffset puts it, with no reordering or
/// padding between fields. The offsets below run back to back from 0 up to byte 101. Changing one
/// offset or size without moving the later fields makes fields overlap or leaves a gap.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_accefcdikjd
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle holds the runtime's pointer for the field whose name follows
	/// the prefix. They are readonly, so the static constructor is the only place that sets them,
	/// and it finds each one by a name lookup on the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_DestroyAfterDuration_EndTime;

	private static readonly nint NativeFieldInfoPtr_FallToHeight_Gravity;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_ItemAmount;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_Postfix;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_PostfixSource;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_Prefix;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_PrefixSource;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_ItemId;

	private static readonly nint NativeFieldInfoPtr_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

	private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

	private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here on, the handles refer to static fields of the native class. The matching
	/// properties further down hand them to il2cpp_field_static_get_value, so the name string used
	/// in the static constructor must match the native field exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// Paired with the component count below. Both are read as int, like every static value here
	/// except the CompBit_ ones.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in one pair for each of the eight groups that also prefix the
	/// instance fields. InventoryInstanceElement has no pair here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// The first nine FrameChangedIndex_ handles are per group, including InventoryInstanceElement.
	/// The seventeen after them are one per instance field and cover every instance field except
	/// PrefabGuid and SnapshotType.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// StartOffset and Size handles alternate per group, for the eight groups only, in the same
	/// order as the Start and Count block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_FallToHeight;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// CompBit_ handles cover the eight groups plus InventoryInstanceElement. Their properties read
	/// 64-bit unsigned values rather than ints.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_CompBit_FallToHeight;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly nint NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	/// <summary>
	/// This method handle is found by metadata token, not by name. Its name lists the native
	/// parameters in order: a NetBufferOut by reference, a pointer to a SnapshotFrameChangedBuffer,
	/// SerializeEntityParams by reference, and a BufferLookup of Snapshot_InventoryInstanceElement.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Counterpart to the serialize handle, also found by token. Its name lists a NetBufferIn,
	/// DeserializeEntityParams and a BitField64, each by reference, then a DynamicBuffer of
	/// Snapshot_InventoryInstanceElement.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// The layout leaves 4 bytes for PrefabGuid and 4 for SnapshotType, because the next fields
	/// start at offsets 4 and 8.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The double starts at 8, an 8-byte boundary, and ends at 16 where the gravity value begins.
	/// </summary>
	[FieldOffset(8)]
	public double DestroyAfterDuration_EndTime;

	/// <summary>
	/// The layout leaves 4 bytes for this value before the two one-byte bools at 20 and 21.
	/// </summary>
	[FieldOffset(16)]
	public ModifiableFloat FallToHeight_Gravity;

	/// <summary>
	/// Each bool takes one byte, which is why the next flag sits at 21 and the item amount at 22.
	/// </summary>
	[FieldOffset(20)]
	public bool Interactable_Disabled;

	[FieldOffset(21)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// From here, offsets no longer follow natural alignment. This int starts at 22, which is not a
	/// multiple of 4, so the struct is packed byte by byte and no later field can be assumed
	/// aligned.
	/// </summary>
	[FieldOffset(22)]
	public int ItemPickup_ItemAmount;

	/// <summary>
	/// Postfix at 26 and Prefix at 31 take one byte each, with a 4-byte PrefabGUID between them at
	/// 27.
	/// </summary>
	[FieldOffset(26)]
	public byte ItemPickup_Postfix;

	[FieldOffset(27)]
	public PrefabGUID ItemPickup_PostfixSource;

	[FieldOffset(31)]
	public byte ItemPickup_Prefix;

	/// <summary>
	/// PrefixSource at 32 and ItemId at 36 take 4 bytes each, so the ItemPickup fields end at 40.
	/// With six fields, ItemPickup is the largest group here.
	/// </summary>
	[FieldOffset(32)]
	public PrefabGUID ItemPickup_PrefixSource;

	[FieldOffset(36)]
	public PrefabGUID ItemPickup_ItemId;

	/// <summary>
	/// A quaternion is four floats, 16 bytes, so the rotation fills bytes 40 to 56.
	/// </summary>
	[FieldOffset(40)]
	public quaternion Rotation_Value;

	/// <summary>
	/// The SpawnSequenceForEntity fields start with a one-byte bool at 56, which pushes the
	/// following float to the unaligned offset 57.
	/// </summary>
	[FieldOffset(56)]
	public bool SpawnSequenceForEntity_PlayOnSelf;

	[FieldOffset(57)]
	public float SpawnSequenceForEntity_Scale;

	/// <summary>
	/// The layout leaves 12 bytes for each NetworkId: SecondaryTarget spans 61 to 73 and Target
	/// spans 77 to 89.
	/// </summary>
	[FieldOffset(61)]
	public NetworkId SpawnSequenceForEntity_SecondaryTarget;

	/// <summary>
	/// The SequenceGUID sits in the 4 bytes between the two NetworkId fields, from 73 to 77.
	/// </summary>
	[FieldOffset(73)]
	public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

	[FieldOffset(77)]
	public NetworkId SpawnSequenceForEntity_Target;

	/// <summary>
	/// A float3 is three floats, 12 bytes, so this last field ends at byte 101, the end of the data
	/// the offsets describe.
	/// </summary>
	[FieldOffset(89)]
	public float3 Translation_Value;

	/// <summary>
	/// Reads the native static value on every access instead of caching it, so each read is a call
	/// into the IL2CPP runtime. As with every static member here, the first access runs the static
	/// constructor, which sets the handle this getter uses.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The local starts at 0 and its address goes to the runtime, which copies the native
			// field's bytes into it. An int local gives the 4 bytes a native int needs.
			int result = default(int);
			// The runtime copies as many bytes as the native field's type holds, so the local must
			// be at least that large. That is why the CompBit_ getters use ulong locals.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read pattern. The value is whatever the native class holds after its initialisation,
	/// not a constant stored in this struct.
	/// </summary>
	public static unsafe int FrameChanged_IndexCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each access is a separate native call, so reading this inside a loop repeats the call on
	/// every pass.
	/// </summary>
	public static unsafe int FrameChanged_ComponentCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The FrameChangedFields_ properties give a Start and a Count per group. The groups run
	/// DestroyAfterDuration, FallToHeight, Interactable, InteractedUpon, ItemPickup, Rotation,
	/// SpawnSequenceForEntity, Translation, the same order as the instance fields' offsets.
	/// </summary>
	public static unsafe int FrameChangedFields_DestroyAfterDuration_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Count for the same group. Its handle is looked up in the static constructor right after the
	/// Start handle, and each is read with its own native call.
	/// </summary>
	public static unsafe int FrameChangedFields_DestroyAfterDuration_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_FallToHeight_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_FallToHeight_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// ItemPickup has six instance fields, from offset 22 to 40.
	/// </summary>
	public static unsafe int FrameChangedFields_ItemPickup_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_ItemPickup_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// SpawnSequenceForEntity has five instance fields, from offset 56 up to 89.
	/// </summary>
	public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The group-level index properties read one int per group through that group's own handle.
	/// Unlike the Start and Count pairs, this set also includes InventoryInstanceElement.
	/// </summary>
	public static unsafe int FrameChangedIndex_DestroyAfterDuration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// InventoryInstanceElement appears only here and in CompBit_InventoryInstanceElement. This
	/// struct has no instance field, Start and Count pair, or data offset and size for it.
	/// </summary>
	public static unsafe int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// From here, each FrameChangedIndex_ property names one instance field, group first and then
	/// field. There are seventeen, one for every instance field after SnapshotType.
	/// </summary>
	public static unsafe int FrameChangedIndex_DestroyAfterDuration_EndTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_FallToHeight_Gravity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The six ItemPickup field indexes appear in the same order as those fields' offsets, 22
	/// through 36.
	/// </summary>
	public static unsafe int FrameChangedIndex_ItemPickup_ItemAmount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_Postfix
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_PostfixSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_Prefix
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_PrefixSource
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_ItemId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The five SpawnSequenceForEntity field indexes also follow their fields' offsets, 56 through
	/// 77.
	/// </summary>
	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, (void*)(&result));
			return result;
		}
	}

	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// StartOffset and Size come as one pair per group for the eight groups. Both are plain ints
	/// read from native static fields, and nothing here compares them with the FieldOffset numbers
	/// of this struct.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_DestroyAfterDuration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Pairs with the StartOffset read just above. Each is a separate native call, so reading both
	/// costs two calls.
	/// </summary>
	public static unsafe int ComponentDataSize_DestroyAfterDuration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_FallToHeight
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_ItemPickup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_ItemPickup
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ItemPickup, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_SpawnSequenceForEntity
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&result));
			return result;
		}
	}

	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The CompBit_ getters read 8 bytes into a ulong. As with the int properties, the first access
	/// to any of them runs the static constructor before the handle is used.
	/// </summary>
	public static unsafe ulong CompBit_DestroyAfterDuration
	{
		get
		{
			// The local is a ulong, not an int, because these native fields are 64-bit. An int
			// local would give only 4 bytes for an 8-byte copy.
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DestroyAfterDuration, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_FallToHeight
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_ItemPickup
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ItemPickup, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_SpawnSequenceForEntity
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, (void*)(&result));
			return result;
		}
	}

	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The ninth bit value, for InventoryInstanceElement, the one group with a bit but no data
	/// offset and size. It is read the same way as the other eight.
	/// </summary>
	public static unsafe ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong result = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The language runs this once, before the first static member is used. It must finish before
	/// any property reads a value, since every handle starts at zero as a static field default and
	/// is set only here.
	/// </summary>
	static Snapshot_accefcdikjd()
	{
		// Finds the native class by assembly file name, namespace and class name. It stores the
		// pointer in the Il2CppClassPointerStore slot for this type, which every lookup below
		// reads back.
		Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_accefcdikjd");
		// Runs the native class's own static initialisation before any handle is looked up or
		// static field is read. The values the properties return later have therefore already been
		// set by that initialiser.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr);
		// Each instance-field handle is found by the exact string of its name. Because the lookup
		// is by name, each string must match the native field name character for character.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "DestroyAfterDuration_EndTime");
		NativeFieldInfoPtr_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FallToHeight_Gravity");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ItemPickup_ItemAmount");
		NativeFieldInfoPtr_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ItemPickup_Postfix");
		NativeFieldInfoPtr_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ItemPickup_PostfixSource");
		NativeFieldInfoPtr_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ItemPickup_Prefix");
		NativeFieldInfoPtr_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ItemPickup_PrefixSource");
		NativeFieldInfoPtr_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ItemPickup_ItemId");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "Translation_Value");
		// Static-field handles are found the same way. Each lookup stands alone, so the order of
		// these lines does not affect the handles they produce.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
		NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
		NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_FallToHeight_Start");
		NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_FallToHeight_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_ItemPickup_Start");
		NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_ItemPickup_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
		NativeFieldInfoPtr_FrameChangedIndex_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_FallToHeight");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
		NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
		NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_FallToHeight_Gravity");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemAmount");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Postfix");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PostfixSource");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Prefix");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PrefixSource");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemId");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
		NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
		NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_FallToHeight");
		NativeFieldInfoPtr_ComponentDataSize_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_FallToHeight");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_ItemPickup");
		NativeFieldInfoPtr_ComponentDataSize_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_ItemPickup");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_DestroyAfterDuration");
		NativeFieldInfoPtr_CompBit_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_FallToHeight");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_ItemPickup");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_SpawnSequenceForEntity");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_Translation");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		// The two method handles come last and are fetched by metadata token, not by name. The
		// token values are passed as written, and each handle depends on its token alone.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, 100664435);
		// The deserialize handle is resolved the same way, from the token that follows the
		// serialize one.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_accefcdikjd>.NativeClassPtr, 100664436);
	}
}
