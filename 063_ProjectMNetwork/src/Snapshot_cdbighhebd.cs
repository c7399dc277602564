/*
 * Mirrors a native IL2CPP value struct from ProjectM.GeneratedNetCode.dll so managed code can hold
 * and pass its snapshot data by value. Each instance field is pinned at the byte offset the native
 * side uses. Static values such as counts, indices, offsets, sizes and bit values are not copied
 * into managed memory. Each static property instead asks the IL2CPP runtime for the native static
 * field's bytes every time it is read. Those reads depend on field-info handles that the static
 * constructor resolves after it registers and initializes the native class, and C# runs that
 * constructor before the first static member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

#pragma warning disable CS0109

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes the FieldOffset values below the whole contract with native memory. The
/// CLR puts each field exactly at its stated offset instead of choosing positions itself. The
/// managed struct lines up with the native one only while every offset and field type matches it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cdbighhebd
{
	/// <summary>
	/// This group holds handles to the native instance fields. Each is a field-info pointer found
	/// by name in the static constructor, not the field's data, and holds its default value until
	/// that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

	/// <summary>
	/// This handle identifies the Rotation_Value field in the native class. The data for a
	/// particular struct value lives in the quaternion at offset 32, not behind this pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

	/// <summary>
	/// From here the handles point at native static fields. The property with the matching name
	/// passes each one to il2cpp_field_static_get_value, so a handle and its property must stay
	/// paired when members are added or removed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// These two overall counts come before the per-component entries and are read the same way as
	/// every other static int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start and Count handles come in pairs, one pair for each of eleven component prefixes, from
	/// DestroyAfterDuration through Translation. InventoryInstanceElement has no pair.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

	/// <summary>
	/// The per-component index handles number twelve, one more than the Start/Count pairs, because
	/// InventoryInstanceElement appears here even though this struct has no instance field for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

	/// <summary>
	/// The per-field index handles number sixteen, one for each instance field after SnapshotType,
	/// in the same order as the FieldOffset declarations below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

	/// <summary>
	/// Offset and size handles alternate, StartOffset first and then Size, for the same eleven
	/// components that have Start/Count pairs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

	/// <summary>
	/// CompBit_ handles refer to 64-bit native statics, which is why their properties read into
	/// ulong rather than int. There are twelve, matching the component index group including
	/// InventoryInstanceElement.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_DestroyAfterDuration;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

	/// <summary>
	/// This handle is resolved by metadata token, not by name, in the static constructor. Its long
	/// name is only a label, and the native method it refers to is whichever one that token selects
	/// in the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// This is the deserialize counterpart of the handle above and is resolved the same way, with
	/// the token that follows it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

	/// <summary>
	/// The layout starts at byte 0. SnapshotType begins at 4, so PrefabGUID must take no more than
	/// 4 bytes or the two fields would overlap.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// Bytes 4 to 7 are available to this type before the double at offset 8. An underlying type
	/// wider than 4 bytes would run into DestroyAfterDuration_EndTime.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// An 8-byte double at offset 8 ends exactly at 16, where EntityOwner_Owner begins, so the
	/// first three fields leave no gaps.
	/// </summary>
	[FieldOffset(8)]
	public double DestroyAfterDuration_EndTime;

	/// <summary>
	/// NetworkId gets bytes 16 to 27 because the next field sits at 28. The same 12-byte span is
	/// repeated for the NetworkId fields at 53, 69 and 81.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// A two-byte ushort fills 28 to 29. It is followed directly by the one-byte bools at 30 and
	/// 31, which fill the block up to the quaternion at 32.
	/// </summary>
	[FieldOffset(28)]
	public ushort HybridModelSeed_Seed;

	/// <summary>
	/// Only one byte is reserved for this bool because InteractedUpon_Interacting starts at 31. A
	/// wider bool representation would overwrite it.
	/// </summary>
	[FieldOffset(30)]
	public bool Interactable_Disabled;

	/// <summary>
	/// This byte completes the range 28 to 31, so the quaternion that follows begins at 32, a
	/// multiple of 16 from the start of the struct.
	/// </summary>
	[FieldOffset(31)]
	public bool InteractedUpon_Interacting;

	/// <summary>
	/// A Unity.Mathematics quaternion is four floats, or 16 bytes. It fills 32 to 47 and ends where
	/// SpawnSequenceForEntity_PlayOnSelf begins at 48.
	/// </summary>
	[FieldOffset(32)]
	public quaternion Rotation_Value;

	/// <summary>
	/// This is a one-byte bool at 48. From here the fields are packed back to back, which is why
	/// the float that follows lands on offset 49.
	/// </summary>
	[FieldOffset(48)]
	public bool SpawnSequenceForEntity_PlayOnSelf;

	/// <summary>
	/// This four-byte float spans 49 to 52, so it is not 4-byte aligned within the struct. The
	/// following NetworkId starts at 49 + 4 = 53.
	/// </summary>
	[FieldOffset(49)]
	public float SpawnSequenceForEntity_Scale;

	/// <summary>
	/// This NetworkId spans bytes 53 to 64. The 12-byte span from 53 gives 65 for the SequenceGUID,
	/// so no byte is left between them.
	/// </summary>
	[FieldOffset(53)]
	public NetworkId SpawnSequenceForEntity_SecondaryTarget;

	/// <summary>
	/// SequenceGUID has exactly four bytes, 65 to 68, before SpawnSequenceForEntity_Target at 69.
	/// </summary>
	[FieldOffset(65)]
	public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

	/// <summary>
	/// This NetworkId takes bytes 69 to 80. Together the five SpawnSequenceForEntity_ fields cover
	/// 48 to 80 with no gaps.
	/// </summary>
	[FieldOffset(69)]
	public NetworkId SpawnSequenceForEntity_Target;

	/// <summary>
	/// This NetworkId takes bytes 81 to 92 and is the only field with the SpellTarget_ prefix.
	/// </summary>
	[FieldOffset(81)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// This four-byte int spans 93 to 96. Like the float at 49, it sits at an offset that is not a
	/// multiple of 4.
	/// </summary>
	[FieldOffset(93)]
	public int Team_FactionIndex;

	/// <summary>
	/// This int spans 97 to 100 and follows Team_FactionIndex directly. Its last byte ends just
	/// before TileModel_DisabledTileTypes at 101.
	/// </summary>
	[FieldOffset(97)]
	public int Team_Value;

	/// <summary>
	/// TileType gets the single byte 101 because Translation_Value starts at 102. An underlying
	/// type wider than one byte would overwrite the start of the float3.
	/// </summary>
	[FieldOffset(101)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// float3 is three floats, or 12 bytes, so the last field runs from 102 to 113 and the instance
	/// data reaches at least 114 bytes.
	/// </summary>
	[FieldOffset(102)]
	public float3 Translation_Value;

	/// <summary>
	/// Returns a native static int by handing the runtime the address of a local to copy the
	/// field's bytes into. Nothing is cached, so every get makes a fresh runtime call.
	/// </summary>
	public static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			// The unsafe block is needed because the runtime call takes a pointer to the local.
			unsafe
			{
				// No initializer is needed because taking the local's address counts as definite
				// assignment in C#. The runtime call then fills all four bytes.
				int result;
				// The handle must already be resolved. The static constructor ensures this,
				// because C# runs it before this getter can first execute.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This count is read through the same pattern with no caching. Two consecutive reads differ
	/// only if the native static changes between them.
	/// </summary>
	public static int FrameChanged_IndexCount
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This count has its own handle and is read independently of FrameChanged_IndexCount. The two
	/// values come from separate runtime calls, and nothing here ties one to the other.
	/// </summary>
	public static int FrameChanged_ComponentCount
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the first of the Start/Count pairs. The value lives in native static memory, so the
	/// matching _Count property must be read separately to get the other half.
	/// </summary>
	public static int FrameChangedFields_DestroyAfterDuration_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the second half of the DestroyAfterDuration pair. It is an independent static read
	/// whose handle is looked up by the string FrameChangedFields_DestroyAfterDuration_Count.
	/// </summary>
	public static int FrameChangedFields_DestroyAfterDuration_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// EntityOwner has a single instance field, the NetworkId at 16. This Start value is whatever
	/// the native static holds and is not derived from that offset.
	/// </summary>
	public static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_HybridModelSeed_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_HybridModelSeed_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Interactable corresponds to the one-byte field at 30. The getter still reads a full int from
	/// native static memory.
	/// </summary>
	public static int FrameChangedFields_Interactable_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Interactable_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_InteractedUpon_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_InteractedUpon_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Rotation_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_Rotation_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// SpawnSequenceForEntity owns five instance fields in this struct, spanning offsets 48 to 80.
	/// The Start value read here is still the native static's own number, not one computed from
	/// that layout.
	/// </summary>
	public static int FrameChangedFields_SpawnSequenceForEntity_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This Count belongs to the component with the most instance fields in this struct, but the
	/// getter only reports the native value and does no arithmetic of its own.
	/// </summary>
	public static int FrameChangedFields_SpawnSequenceForEntity_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Team has two instance fields, at 93 and 97. Like every Start property, this one only reports
	/// the native static.
	/// </summary>
	public static int FrameChangedFields_Team_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the Count half of the Team pair and is fetched with its own handle and runtime call.
	/// </summary>
	public static int FrameChangedFields_Team_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_TileModel_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}
	}

	public static int FrameChangedFields_TileModel_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Translation is the last of the eleven Start/Count components. Its instance field is the
	/// float3 at 102.
	/// </summary>
	public static int FrameChangedFields_Translation_Start
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the final Count property. Its handle is the last one assigned in the
	/// FrameChangedFields_ block of the static constructor.
	/// </summary>
	public static int FrameChangedFields_Translation_Count
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the first of the component-level indices and is read from native statics. Unlike the
	/// FieldOffset values, nothing about it is fixed in this file.
	/// </summary>
	public static int FrameChangedIndex_DestroyAfterDuration
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_EntityOwner
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_HybridModelSeed
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Interactable
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_InteractedUpon
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Rotation
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the index for the SpawnSequenceForEntity component as a whole. The five per-field
	/// indices further down are separate native statics.
	/// </summary>
	public static int FrameChangedIndex_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpellTarget
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Team
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_TileModel
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Translation
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// InventoryInstanceElement has an index here and a CompBit_ entry, but no instance field,
	/// Start/Count pair or component data offset in this struct. Its data is therefore not part of
	/// the explicit layout above.
	/// </summary>
	public static int FrameChangedIndex_InventoryInstanceElement
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// From here the indices are named after individual instance fields rather than components.
	/// There is one for each field from DestroyAfterDuration_EndTime through Translation_Value, in
	/// declaration order.
	/// </summary>
	public static int FrameChangedIndex_DestroyAfterDuration_EndTime
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_HybridModelSeed_Seed
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Interactable_Disabled
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the index for the bool at offset 31. The multi-line call is the same read as the
	/// single-line getters, just wrapped.
	/// </summary>
	public static int FrameChangedIndex_InteractedUpon_Interacting
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Rotation_Value
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the index for the bool at offset 48. It returns the native static's four bytes
	/// regardless of that field's own one-byte size.
	/// </summary>
	public static int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_Scale
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This index is tied to the SequenceGUID field at 65. It reports a native int, not a
	/// SequenceGUID value.
	/// </summary>
	public static int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpawnSequenceForEntity_Target
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
				return result;
			}
		}
	}

	public static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the index for Team_Value at offset 97, read independently of Team_FactionIndex's
	/// index just above.
	/// </summary>
	public static int FrameChangedIndex_Team_Value
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the index for the one-byte TileType at 101; the index itself is a four-byte int like
	/// the others.
	/// </summary>
	public static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the last per-field index, for the float3 at 102. Its handle is the last one resolved
	/// in the FrameChangedIndex_ block.
	/// </summary>
	public static int FrameChangedIndex_Translation_Value
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// StartOffset and Size come from native statics and are read at call time. Nothing in this
	/// struct compares them with the FieldOffset values above, so the two sets of numbers are
	/// independent here.
	/// </summary>
	public static int ComponentDataStartOffset_DestroyAfterDuration
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration,
					&result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the Size partner of the offset above. A caller that needs both makes two separate
	/// runtime reads.
	/// </summary>
	public static int ComponentDataSize_DestroyAfterDuration
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration,
					&result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_EntityOwner
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_HybridModelSeed
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed,
					&result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_HybridModelSeed
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_Interactable
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_Interactable
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_InteractedUpon
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon,
					&result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_InteractedUpon
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_Rotation
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_Rotation
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// For SpawnSequenceForEntity, whose five instance fields span bytes 48 to 80 here, the native
	/// StartOffset and Size are reported exactly as stored.
	/// </summary>
	public static int ComponentDataStartOffset_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity,
					&result);
				return result;
			}
		}
	}

	/// <summary>
	/// Only the native static value is returned here. For comparison, the managed fields for this
	/// component occupy 33 bytes, from 48 through 80.
	/// </summary>
	public static int ComponentDataSize_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity,
					&result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_SpellTarget
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_Team
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The managed Team fields occupy bytes 93 to 100, eight bytes. This property reports the
	/// native Size static unchanged.
	/// </summary>
	public static int ComponentDataSize_Team
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_TileModel
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}
	}

	public static int ComponentDataSize_TileModel
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}
	}

	public static int ComponentDataStartOffset_Translation
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the final offset/size read. The managed Translation_Value occupies 12 bytes starting
	/// at 102.
	/// </summary>
	public static int ComponentDataSize_Translation
	{
		get
		{
			unsafe
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Unlike the int properties above, the CompBit_ values are read into a ulong, so the runtime
	/// writes eight bytes. The local's type must keep matching the native field's width.
	/// </summary>
	public static ulong CompBit_DestroyAfterDuration
	{
		get
		{
			unsafe
			{
				// The local is declared ulong so the 8-byte native value has room. An int local
				// would give the call only four bytes to write into.
				ulong result;
				// This is the same copy-by-address call as the int getters. The only difference is
				// the size of the destination.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DestroyAfterDuration, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_EntityOwner
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_HybridModelSeed
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_Interactable
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_InteractedUpon
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Each CompBit_ getter returns its native static unchanged as an unsigned 64-bit number, with
	/// no masking or shifting done here.
	/// </summary>
	public static ulong CompBit_Rotation
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_SpawnSequenceForEntity
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_SpellTarget
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_Team
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_TileModel
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
				return result;
			}
		}
	}

	public static ulong CompBit_Translation
	{
		get
		{
			unsafe
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This is the last CompBit_ property. It covers the one component that has no field in the
	/// explicit layout.
	/// </summary>
	public static ulong CompBit_InventoryInstanceElement
	{
		get
		{
			unsafe
			{
				ulong result;
				// This is the final static read in the struct and relies, like the rest, on its
				// handle having been assigned near the end of the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// This constructor runs once, before the first static member is used, and assigns every handle
	/// the properties depend on. If anything in it throws, .NET reports a
	/// TypeInitializationException on each later use of the type.
	/// </summary>
	static Snapshot_cdbighhebd()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in
		// Il2CppInterop's per-type slot. Every later call here passes this pointer, so it must be
		// set first.
		Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cdbighhebd");
		// Runs the native class's static initialization so its static fields hold their values
		// before any property reads them. It must follow the lookup because it takes the stored
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr);
		// Field handles are found by exact name string. The string, not the C# field name, has to
		// match the native member, and a changed string would look up a different or absent field.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"PrefabGuid");
		NativeFieldInfoPtr_SnapshotType =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "DestroyAfterDuration_EndTime");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "HybridModelSeed_Seed");
		NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "Interactable_Disabled");
		NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "InteractedUpon_Interacting");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
		// This name is long enough to wrap, but the lookup is the same call. Only the quoted
		// string identifies the native field.
		NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "Team_Value");
		NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "Translation_Value");
		// The static-field handles start here. Each is assigned before any property could read it,
		// because the whole constructor completes before the first static access returns.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChanged_ComponentCount");
		// Start and Count handles are resolved in pairs, in the same component order as their
		// declarations at the top of the struct.
		NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_DestroyAfterDuration_Start");
		NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_DestroyAfterDuration_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_HybridModelSeed_Start");
		NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_HybridModelSeed_Count");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
		NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_InteractedUpon_Start");
		NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_InteractedUpon_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_SpawnSequenceForEntity_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_SpawnSequenceForEntity_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_Translation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedFields_Translation_Count");
		// Component-level index handles are resolved here, ending with InventoryInstanceElement,
		// which has no other field counterpart in the layout.
		NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_DestroyAfterDuration");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_Interactable");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpawnSequenceForEntity");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
				"FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_Translation");
		NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_InventoryInstanceElement");
		// Per-field index handles are resolved in the same order as the instance fields, from
		// DestroyAfterDuration_EndTime to Translation_Value.
		NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_DestroyAfterDuration_EndTime");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_HybridModelSeed_Seed");
		NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_Interactable_Disabled");
		NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_InteractedUpon_Interacting");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpawnSequenceForEntity_Scale");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
		NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpawnSequenceForEntity_Target");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_TileModel_DisabledTileTypes");
		NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"FrameChangedIndex_Translation_Value");
		// Offset and size handles are looked up alternately, StartOffset then Size, for each of
		// the eleven components.
		NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_DestroyAfterDuration");
		NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataSize_DestroyAfterDuration");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
		NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_Interactable");
		NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_Interactable");
		NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataSize_SpawnSequenceForEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_TileModel");
		NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
			"ComponentDataStartOffset_Translation");
		NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "ComponentDataSize_Translation");
		// The CompBit_ handles are the last fields resolved. Their native statics are the 64-bit
		// values read into ulong locals.
		NativeFieldInfoPtr_CompBit_DestroyAfterDuration = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_DestroyAfterDuration");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_HybridModelSeed");
		NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_Interactable");
		NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_InteractedUpon");
		NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_Rotation");
		NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_SpawnSequenceForEntity");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_Team");
		NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_Translation");
		NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, "CompBit_InventoryInstanceElement");
		// Methods are looked up by metadata token rather than by name, which selects a single
		// method even among overloads. The token belongs to the native assembly's metadata and is
		// not derived from anything in this file.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr, 100664813);
		// The second method handle is resolved the same way with the next token, one higher than
		// the first. Both method handles are assigned last, after every field handle.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 =
			IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Snapshot_cdbighhebd>.NativeClassPtr,
				100664814);
	}
}
