/*
 * Mirrors a native IL2CPP value type in managed code. Thirteen instance fields sit at explicit
 * byte offsets that match the native layout, and read-only static properties fetch the native
 * class's static int and ulong values on demand. The static constructor runs first: it resolves
 * the native class, initialises it, caches a handle for every field by name, and caches two method
 * handles by token. Every property getter then passes its cached handle to the runtime, which
 * copies the current static value into a local. Only the handles are cached, so each read reflects
 * the native value at that moment.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Scripting;
using ProjectM.Shared;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// With explicit layout the CLR places fields only by their FieldOffset values, with no automatic
/// padding or reordering. The offsets below pack the fields back to back, so an int sits at the
/// unaligned offset 18 and PrefabGUIDs sit at 23 and 28. Changing any type or offset changes which
/// bytes every later field reads, so edits must keep the offsets matching the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ccjjfibjdb
{
	/// <summary>
	/// Occupies bytes 0 to 3. The next field starts at 4, so a PrefabGUID wider than 4 bytes would
	/// overlap SnapshotType.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// The slot from offset 4 to offset 8 leaves room for exactly 4 bytes before the double, so the
	/// enum is read from those 4 bytes.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The only 8-byte field. Offset 8 keeps it naturally aligned, and it fills bytes 8 to 15, up
	/// to the first flag at 16.
	/// </summary>
	[FieldOffset(8)]
	public double DestroyAfterDuration_EndTime;

	/// <summary>
	/// A single byte at 16. The next flag follows directly at 17, with no padding between them.
	/// </summary>
	[FieldOffset(16)]
	public bool Interactable_Disabled;

	/// <summary>
	/// Byte 17 is the last single-byte slot before the int. The int therefore starts at 18 rather
	/// than being pushed to the aligned offset 20.
	/// </summary>
	[FieldOffset(17)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// Spans bytes 18 to 21, a start address not divisible by 4. Explicit layout permits this, and
	/// reads go straight to the stated offset.
	/// </summary>
	[FieldOffset(18)]
	public int ItemPickup_ItemAmount;

	/// <summary>
	/// One byte at 22, immediately after the int. The PrefabGUID that follows starts at 23 with no
	/// gap.
	/// </summary>
	[FieldOffset(22)]
	public byte ItemPickup_Postfix;

	/// <summary>
	/// Bytes 23 to 26, again unaligned. The prefix byte then follows at 27.
	/// </summary>
	[FieldOffset(23)]
	public PrefabGUID ItemPickup_PostfixSource;

	/// <summary>
	/// Follows the same pattern as the postfix pair: one byte here at 27, immediately followed by
	/// its PrefabGUID at 28.
	/// </summary>
	[FieldOffset(27)]
	public byte ItemPickup_Prefix;

	/// <summary>
	/// Bytes 28 to 31. Because the prefix byte took exactly one byte, this PrefabGUID lands back on
	/// a 4-byte boundary.
	/// </summary>
	[FieldOffset(28)]
	public PrefabGUID ItemPickup_PrefixSource;

	/// <summary>
	/// Bytes 32 to 35 close the item group. The rotation that follows begins on a 4-byte boundary
	/// at 36.
	/// </summary>
	[FieldOffset(32)]
	public PrefabGUID ItemPickup_ItemId;

	/// <summary>
	/// A Unity.Mathematics quaternion holds four floats, 16 bytes, so it fills bytes 36 to 51.
	/// </summary>
	[FieldOffset(36)]
	public quaternion Rotation_Value;

	/// <summary>
	/// float3 is three floats, 12 bytes at 52 to 63. The last instance field therefore ends at byte
	/// 64 (52 + 12), a multiple of the double's 8-byte alignment.
	/// </summary>
	[FieldOffset(52)]
	public float3 Translation_Value;

	/// <summary>
	/// Native field handles, each filled once by the static constructor from a lookup by name. The
	/// first thirteen name the instance fields above; the rest back the static properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrefabGuid;

	private static readonly nint NativeFieldInfoPtr_SnapshotType;

	private static readonly nint NativeFieldInfoPtr_DestroyAfterDuration_EndTime;

	private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_ItemAmount;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_Postfix;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_PostfixSource;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_Prefix;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_PrefixSource;

	private static readonly nint NativeFieldInfoPtr_ItemPickup_ItemId;

	private static readonly nint NativeFieldInfoPtr_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// Handle for the native static that CodeGen_EstimatedSnapshotSize reads. The value itself
	/// lives only on the native side and is fetched anew on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// The two FrameChanged count handles are resolved by name like the rest and are read through
	/// separate getters. No count here is derived from the fields of this struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair per group: DestroyAfterDuration,
	/// Interactable, InteractedUpon, ItemPickup, Rotation and Translation. None of the pairs is for
	/// InventoryInstanceElement.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// Group-level index handles cover the same six groups plus InventoryInstanceElement, which has
	/// no instance field in this struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	/// <summary>
	/// Per-field index handles: one for each instance field except PrefabGuid and SnapshotType,
	/// named Group_Field exactly like the fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Offset and size handles are paired for the same six groups. Like the Start and Count pairs,
	/// each is a separate native static.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// Handles for the 64-bit static values: one per group, including InventoryInstanceElement,
	/// seven in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CompBit_DestroyAfterDuration;

	private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly nint NativeFieldInfoPtr_CompBit_ItemPickup;

	private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

	private static readonly nint NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	/// <summary>
	/// Reads a native static int each time it is called. Any access to a static member first
	/// triggers the static constructor, so the handle is resolved before this getter runs.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// Left unassigned in C#, because the runtime call fills it through the pointer. The
			// local's type must be as wide as the native field, or the copy would overrun it.
			int result;
			// Passes the cached field handle and the address of a stack local. A local needs no
			// fixed statement to take its address, but the & operator still requires the unsafe
			// modifier on the property.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
			// Returns a copy of the value. Later changes to the native static are seen only by
			// calling the getter again.
			return result;
		}
	}

	/// <summary>
	/// Follows the same read pattern against its own handle. There is no setter, so managed code
	/// can read this native value but cannot assign it.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
			return result;
		}
	}

	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Each Start getter has a matching Count getter below. They share nothing but the class
	/// handle, so a caller that combines them makes two separate native reads.
	/// </summary>
	public unsafe static int FrameChangedFields_DestroyAfterDuration_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_DestroyAfterDuration_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Interactable_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// The ItemPickup group holds six instance fields, the most of any group, yet it is described
	/// by the same single Start and Count pair as the one-field groups.
	/// </summary>
	public unsafe static int FrameChangedFields_ItemPickup_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_ItemPickup_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Rotation_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Start
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedFields_Translation_Count
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
			return result;
		}
	}

	/// <summary>
	/// Group-level index for DestroyAfterDuration. It is distinct from
	/// FrameChangedIndex_DestroyAfterDuration_EndTime below, which reads a different native field.
	/// </summary>
	public unsafe static int FrameChangedIndex_DestroyAfterDuration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// An index read exists for InventoryInstanceElement even though the struct stores no instance
	/// data for that group.
	/// </summary>
	public unsafe static int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
			return result;
		}
	}

	/// <summary>
	/// Field-level index read. Its native field is found by the full Group_Field string in the
	/// static constructor, so that string, not this property's name, decides which value comes
	/// back.
	/// </summary>
	public unsafe static int FrameChangedIndex_DestroyAfterDuration_EndTime
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup_ItemAmount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup_Postfix
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup_PostfixSource
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup_Prefix
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup_PrefixSource
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_ItemPickup_ItemId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
			return result;
		}
	}

	public unsafe static int FrameChangedIndex_Translation_Value
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
			return result;
		}
	}

	/// <summary>
	/// Offset and size getters read separate native statics. Any arithmetic combining them, such as
	/// offset plus size, is left to the callers.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DestroyAfterDuration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_DestroyAfterDuration
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Interactable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Interactable
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_InteractedUpon
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_ItemPickup
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_ItemPickup
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ItemPickup, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Rotation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataStartOffset_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
			return result;
		}
	}

	public unsafe static int ComponentDataSize_Translation
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// Uses a ulong local, so the runtime writes 8 bytes. Reading this field into an int would let
	/// the native copy overrun a 4-byte local.
	/// </summary>
	public unsafe static ulong CompBit_DestroyAfterDuration
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DestroyAfterDuration, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Interactable
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_InteractedUpon
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_ItemPickup
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ItemPickup, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Rotation
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
			return result;
		}
	}

	public unsafe static ulong CompBit_Translation
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
			return result;
		}
	}

	/// <summary>
	/// InventoryInstanceElement is the only group with a bit and a group-level index but no
	/// instance fields and no Start/Count, offset or size entries.
	/// </summary>
	public unsafe static ulong CompBit_InventoryInstanceElement
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
			return result;
		}
	}

	/// <summary>
	/// Method handle whose name spells out the native signature: a NetBufferOut by reference, a
	/// pointer to a SnapshotFrameChangedBuffer, SerializeEntityParams by reference, and a
	/// BufferLookup of Snapshot_InventoryInstanceElement by reference. Only the handle is stored
	/// here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Counterpart handle taking a NetBufferIn, DeserializeEntityParams and a BitField64 by
	/// reference, then a DynamicBuffer of Snapshot_InventoryInstanceElement.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// Runs once, before the first use of any static member of the struct. The order inside
	/// matters: every later lookup depends on the class pointer, so it must be set first.
	/// </summary>
	static Snapshot_ccjjfibjdb()
	{
		// Looks up the native class by assembly file, namespace and type name. It stores the
		// result in the per-type store that Il2CppInterop keys by the managed type, and every
		// lookup below reads it back from there.
		Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccjjfibjdb");
		// Runs the native class's static initialisation before any handle is used, so the static
		// getters never read native statics that have not been set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr);
		// Field handles are resolved by exact name. The string passed here, not the managed field
		// name, decides which native field is found.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "DestroyAfterDuration_EndTime");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ItemPickup_ItemAmount");
		NativeFieldInfoPtr_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ItemPickup_Postfix");
		NativeFieldInfoPtr_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ItemPickup_PostfixSource");
		NativeFieldInfoPtr_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ItemPickup_Prefix");
		NativeFieldInfoPtr_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ItemPickup_PrefixSource");
		NativeFieldInfoPtr_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ItemPickup_ItemId");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "Translation_Value");
		// From here on the names refer to native static fields. These are the handles the property
		// getters pass to il2cpp_field_static_get_value.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
		NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_ItemPickup_Start");
		NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_ItemPickup_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedFields_Translation_Count");
		NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
		NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemAmount");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Postfix");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PostfixSource");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Prefix");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PrefixSource");
		NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemId");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
		NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataStartOffset_ItemPickup");
		NativeFieldInfoPtr_ComponentDataSize_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataSize_ItemPickup");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "ComponentDataSize_Translation");
		NativeFieldInfoPtr_CompBit_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_DestroyAfterDuration");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_ItemPickup");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_Translation");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		// Methods are resolved by metadata token rather than by name, so the numbers must stay in
		// step with the native assembly that the class pointer came from.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, 100664811);
		// The last step. After it, every static handle of the struct holds its looked-up value.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccjjfibjdb>.NativeClassPtr, 100664812);
	}
}
