/*
 * Mirrors the Snapshot_cchehedghh value type from the ProjectM.GeneratedNetCode.dll IL2CPP
 * assembly as a managed struct whose fields sit at fixed byte offsets. It also exposes that
 * class's static int and ulong fields through read-only properties. The static constructor must
 * run before anything else: it looks up the native class by assembly, namespace and name,
 * initializes it, then resolves one field handle per name and two method handles by token. Each
 * static property passes its stored handle to il2cpp_field_static_get_value and returns the value
 * copied into a local. The instance fields hold a prefab id, a snapshot type and the data of seven
 * components; the static values describe component bits, change indices and data ranges for those
 * components plus an inventory buffer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout puts every field at exactly the byte offset in its attribute, with no padding
/// added by the runtime, so the managed bytes line up with the native value type. Moving an offset,
/// or adding a field without one, would make a field read bytes that belong to its neighbour. The
/// gaps between consecutive offsets give each field's width, as the field comments trace.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cchehedghh
{
	/// <summary>
	/// Bytes 0 to 3, since the next field starts at 4; any PrefabGUID placed here must stay four
	/// bytes wide or it overlaps SnapshotType.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Occupies bytes 4 to 7: the enum's storage fits the four-byte gap before the first bool at
	/// offset 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// One byte at offset 8, confirmed by the next field starting at 9; this is the only field
	/// taken from the Interactable component.
	/// </summary>
	[FieldOffset(8)]
	public bool Interactable_Disabled;

	/// <summary>
	/// Single byte at offset 9, the only field of the InteractedUpon component, packed directly
	/// after Interactable_Disabled.
	/// </summary>
	[FieldOffset(9)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// A four-byte int at offset 10, bytes 10 to 13, which is not a multiple of four; the explicit
	/// layout allows this unaligned placement and the next offset of 14 confirms the width.
	/// </summary>
	[FieldOffset(10)]
	public int ItemPickup_ItemAmount;

	/// <summary>
	/// One byte at offset 14, immediately followed by the PrefabGUID at 15 that pairs with it by
	/// name.
	/// </summary>
	[FieldOffset(14)]
	public byte ItemPickup_Postfix;

	/// <summary>
	/// Bytes 15 to 18, another unaligned four-byte value, ending right before ItemPickup_Prefix at
	/// 19.
	/// </summary>
	[FieldOffset(15)]
	public PrefabGUID ItemPickup_PostfixSource;

	/// <summary>
	/// One byte at offset 19, mirroring the Postfix/PostfixSource pairing above.
	/// </summary>
	[FieldOffset(19)]
	public byte ItemPickup_Prefix;

	/// <summary>
	/// Bytes 20 to 23, back on a four-byte boundary after the single byte at 19.
	/// </summary>
	[FieldOffset(20)]
	public PrefabGUID ItemPickup_PrefixSource;

	/// <summary>
	/// Bytes 24 to 27; this ends the six ItemPickup fields, which span offsets 10 to 27.
	/// </summary>
	[FieldOffset(24)]
	public PrefabGUID ItemPickup_ItemId;

	/// <summary>
	/// Starts at 28 while the next field starts at 36, so this ItemCategory has an eight-byte
	/// window from 28 to 35; the enum's storage must fit those eight bytes.
	/// </summary>
	[FieldOffset(28)]
	public ItemCategory RestrictedInventory_RestrictedItemCategory;

	/// <summary>
	/// Bytes 36 to 39, the second and last RestrictedInventory field.
	/// </summary>
	[FieldOffset(36)]
	public PrefabGUID RestrictedInventory_RestrictedItemType;

	/// <summary>
	/// A quaternion is four floats, so it fills bytes 40 to 55, which matches the sixteen-byte gap
	/// before offset 56.
	/// </summary>
	[FieldOffset(40)]
	public quaternion Rotation_Value;

	/// <summary>
	/// One byte at 56; the five SpawnSequenceForEntity fields then run unpadded from 56 to 88.
	/// </summary>
	[FieldOffset(56)]
	public bool SpawnSequenceForEntity_PlayOnSelf;

	/// <summary>
	/// Four-byte float at 57 to 60, unaligned like ItemAmount.
	/// </summary>
	[FieldOffset(57)]
	public float SpawnSequenceForEntity_Scale;

	/// <summary>
	/// Starts at 61 and the next field at 73, giving this NetworkId a twelve-byte window, 61 to 72;
	/// Target below has the same twelve-byte window, so both NetworkId fields get equal room.
	/// </summary>
	[FieldOffset(61)]
	public NetworkId SpawnSequenceForEntity_SecondaryTarget;

	/// <summary>
	/// Bytes 73 to 76, between the two NetworkId values.
	/// </summary>
	[FieldOffset(73)]
	public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

	/// <summary>
	/// Bytes 77 to 88, the same twelve-byte width as SecondaryTarget.
	/// </summary>
	[FieldOffset(77)]
	public NetworkId SpawnSequenceForEntity_Target;

	/// <summary>
	/// A float3 is three floats, so this last field occupies bytes 89 to 100 and the struct's data
	/// reaches at least 101 bytes.
	/// </summary>
	[FieldOffset(89)]
	public float3 Translation_Value;

	/// <summary>
	/// Field handles are filled once by the static constructor and never reassigned. Each static
	/// property below passes one to the runtime to reach the matching native field. The first
	/// nineteen handles name the nineteen instance fields above, in the same order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_ItemAmount;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_Postfix;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_PostfixSource;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_Prefix;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_PrefixSource;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_ItemId;

	private static readonly IntPtr NativeFieldInfoPtr_RestrictedInventory_RestrictedItemCategory;

	private static readonly IntPtr NativeFieldInfoPtr_RestrictedInventory_RestrictedItemType;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here on, the handles name static fields of the native class rather than instance
	/// fields; each has a matching read-only property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Paired Start/Count handles exist for exactly the seven components that have instance fields;
	/// InventoryBuffer has no pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// Eight per-component index handles: the seven components with instance fields plus
	/// InventoryBuffer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;

	/// <summary>
	/// Seventeen per-field index handles, one for each component field in the layout above,
	/// excluding PrefabGuid and SnapshotType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemCategory;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemType;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// One start-offset and size handle pair for each of the seven components with instance fields;
	/// InventoryBuffer, which has no instance field here, has none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ItemPickup;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RestrictedInventory;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RestrictedInventory;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// Eight component-bit handles, one per component including InventoryBuffer; their properties
	/// read ulong rather than int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_ItemPickup;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_RestrictedInventory;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryBuffer;

	/// <summary>
	/// Handle for the native SerializeSnapshot method. Its name lists the parameters: a
	/// NetBufferOut by reference, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams by
	/// reference, and a BufferLookup of Snapshot_InventoryBuffer by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryBuffer_0;

	/// <summary>
	/// Handle for the native DeserializeSnapshot method. Its name lists the parameters: a
	/// NetBufferIn, DeserializeEntityParams and a BitField64, all by reference, and a DynamicBuffer
	/// of Snapshot_InventoryBuffer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryBuffer_0;

	/// <summary>
	/// Every int property below follows this pattern. Touching it triggers the static constructor
	/// first, if it has not yet run, because C# runs a static constructor before the first access
	/// to a static member. That guarantees the handle is resolved before it is used.
	/// </summary>
	public static unsafe int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value;
			// The runtime writes the native static value through the pointer into the stack local,
			// which is why the getter is unsafe. The local's four-byte int must match the width of
			// the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
			// Returns the value just copied; nothing is stored on the managed side, so every
			// access makes a fresh runtime call.
			return value;
		}
	}

	/// <summary>
	/// Reads the native static value named FrameChanged_IndexCount; the FrameChangedIndex
	/// properties below use the same naming.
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
	/// Reads FrameChanged_ComponentCount the same way as the other int properties, with one runtime
	/// call per access.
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
	/// Start and Count properties come in pairs per component; a caller reading one range needs
	/// both, from the same component.
	/// </summary>
	public static unsafe int FrameChangedFields_Interactable_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Interactable_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_ItemPickup_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_ItemPickup_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_RestrictedInventory_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_RestrictedInventory_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Rotation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Start
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedFields_Translation_Count
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the eight per-component index properties, each returning a native int static named
	/// after its component.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_RestrictedInventory
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// InventoryBuffer has an index and a component bit but no instance field, start offset or size
	/// in this struct; its data reaches the serializer through the buffer parameters named in the
	/// two method handles.
	/// </summary>
	public static unsafe int FrameChangedIndex_InventoryBuffer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// First of the seventeen per-field index properties; each name joins a component and one of
	/// its fields, as in the instance field names.
	/// </summary>
	public static unsafe int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_ItemAmount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_Postfix
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_PostfixSource
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_Prefix
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_PrefixSource
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_ItemPickup_ItemId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_RestrictedInventory_RestrictedItemCategory
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemCategory, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_RestrictedInventory_RestrictedItemType
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemType, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &value);
			return value;
		}
	}

	public static unsafe int FrameChangedIndex_Translation_Value
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
			return value;
		}
	}

	/// <summary>
	/// Start offset and size are read separately, one runtime call each, so a caller needing a
	/// component's byte range pays for two calls.
	/// </summary>
	public static unsafe int ComponentDataStartOffset_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
			return value;
		}
	}

	/// <summary>
	/// Pairs with ComponentDataStartOffset_Interactable; both names end in the same component.
	/// </summary>
	public static unsafe int ComponentDataSize_Interactable
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_InteractedUpon
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_ItemPickup
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_ItemPickup
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ItemPickup, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_RestrictedInventory
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RestrictedInventory, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_RestrictedInventory
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RestrictedInventory, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Rotation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_SpawnSequenceForEntity
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataStartOffset_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
			return value;
		}
	}

	public static unsafe int ComponentDataSize_Translation
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The component-bit properties return ulong, not int, so the value read here is eight bytes
	/// wide.
	/// </summary>
	public static unsafe ulong CompBit_Interactable
	{
		get
		{
			ulong value;
			// The local is a ulong because the runtime copies an eight-byte value into it; a
			// four-byte local here would not hold the full write.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_InteractedUpon
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_ItemPickup
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ItemPickup, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_RestrictedInventory
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RestrictedInventory, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Rotation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_SpawnSequenceForEntity
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, &value);
			return value;
		}
	}

	public static unsafe ulong CompBit_Translation
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
			return value;
		}
	}

	/// <summary>
	/// The last component bit, and the only one whose component has no instance field in this
	/// struct.
	/// </summary>
	public static unsafe ulong CompBit_InventoryBuffer
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryBuffer, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any static property is read. Its order matters: the class pointer must
	/// exist before class init and before any field or method lookup, since every lookup takes that
	/// pointer.
	/// </summary>
	static Snapshot_cchehedghh()
	{
		// Finds the native class by assembly file, namespace and class name, all of which must
		// match exactly, and stores the pointer where the interop layer keys it by this managed
		// type.
		Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cchehedghh");
		// Initializes the native class so its static fields hold their values before any property
		// reads them through il2cpp_field_static_get_value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr);
		// Field handles are looked up by their exact native names; renaming a managed field has no
		// effect on the lookup, but a string that does not match a native field name would leave
		// that handle unresolved.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ItemPickup_ItemAmount");
		NativeFieldInfoPtr_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ItemPickup_Postfix");
		NativeFieldInfoPtr_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ItemPickup_PostfixSource");
		NativeFieldInfoPtr_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ItemPickup_Prefix");
		NativeFieldInfoPtr_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ItemPickup_PrefixSource");
		NativeFieldInfoPtr_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ItemPickup_ItemId");
		NativeFieldInfoPtr_RestrictedInventory_RestrictedItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "RestrictedInventory_RestrictedItemCategory");
		NativeFieldInfoPtr_RestrictedInventory_RestrictedItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "RestrictedInventory_RestrictedItemType");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "Translation_Value");
		// From this line the lookups resolve the static fields that back the read-only properties,
		// in the same order as the handle declarations.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_ItemPickup_Start");
		NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_ItemPickup_Count");
		NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_RestrictedInventory_Start");
		NativeFieldInfoPtr_FrameChangedFields_RestrictedInventory_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_RestrictedInventory_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup");
		NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_RestrictedInventory");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemAmount");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Postfix");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PostfixSource");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Prefix");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PrefixSource");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemId");
		NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_RestrictedInventory_RestrictedItemCategory");
		NativeFieldInfoPtr_FrameChangedIndex_RestrictedInventory_RestrictedItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_RestrictedInventory_RestrictedItemType");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_ItemPickup");
		NativeFieldInfoPtr_ComponentDataSize_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_ItemPickup");
		NativeFieldInfoPtr_ComponentDataStartOffset_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_RestrictedInventory");
		NativeFieldInfoPtr_ComponentDataSize_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_RestrictedInventory");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_ItemPickup");
		NativeFieldInfoPtr_CompBit_RestrictedInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_RestrictedInventory");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_SpawnSequenceForEntity");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_Translation");
		NativeFieldInfoPtr_CompBit_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, "CompBit_InventoryBuffer");
		// Methods are resolved by metadata token, not by name, so the token must belong to this
		// class's method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, 100664803u);
		// Resolved the same way as the serialize handle, with its own token.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cchehedghh>.NativeClassPtr, 100664804u);
	}
}
