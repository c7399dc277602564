/*
 * Mirrors a native IL2CPP value type for managed code: twenty instance fields are pinned at fixed
 * byte offsets so that a value copied from native memory reads the same bytes the runtime wrote.
 * The static constructor finds the native class, initializes it, and resolves named handles for
 * every instance field, for a set of static constants and for two native methods. The static
 * properties then read those constants straight out of the runtime on each access. The constants
 * come in groups per snapshot part: changed-frame index slots, start and count pairs, data offset
 * and size pairs, and 64-bit component bits.
 */
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout makes each FieldOffset the exact byte position in the native struct; the managed
/// compiler adds no padding or reordering, so the offsets below alone decide where each value is
/// read and written.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cefibhikgj
{
    /// <summary>
    /// Offsets 0 to 4 belong to this GUID, since the next field starts at 4; every other offset
    /// depends on this packed sequence, so moving one field shifts the meaning of all bytes after
    /// it.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Bytes 4 to 8 hold the snapshot type, so its enum storage must fit in four bytes for the
    /// double at 8 not to be overlapped.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// An eight-byte double in bytes 8 to 16; the names that follow pair a part of the snapshot
    /// with one of its fields, as in DestroyAfterDuration with EndTime.
    /// </summary>
    [FieldOffset(8)]
    public double DestroyAfterDuration_EndTime;

    /// <summary>
    /// Four bytes, 16 to 20, are left for this ModifiableFloat before the first bool at 20.
    /// </summary>
    [FieldOffset(16)]
    public ModifiableFloat FallToHeight_Gravity;

    /// <summary>
    /// One-byte bool at 20; the next bool sits directly after it at 21, so a bool here is read as
    /// exactly one byte of native memory.
    /// </summary>
    [FieldOffset(20)]
    public bool Interactable_Disabled;

    /// <summary>
    /// Bool at 21, the last byte before the ItemPickup group begins at 22.
    /// </summary>
    [FieldOffset(21)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// This int starts at 22, which is not a multiple of four, so the layout is byte-packed rather
    /// than naturally aligned; reads go through the explicit offset and do not assume alignment. It
    /// fills bytes 22 to 26.
    /// </summary>
    [FieldOffset(22)]
    public int ItemPickup_ItemAmount;

    /// <summary>
    /// Single byte at 26, directly followed by the GUID it is paired with by name.
    /// </summary>
    [FieldOffset(26)]
    public byte ItemPickup_Postfix;

    /// <summary>
    /// GUID at 27 to 31, the second unaligned four-byte value in the ItemPickup group.
    /// </summary>
    [FieldOffset(27)]
    public PrefabGUID ItemPickup_PostfixSource;

    /// <summary>
    /// Single byte at 31, the same byte-then-GUID pattern as the Postfix pair just above.
    /// </summary>
    [FieldOffset(31)]
    public byte ItemPickup_Prefix;

    /// <summary>
    /// GUID at 32 to 36; with the ItemId after it, the ItemPickup fields take bytes 22 to 40, which
    /// is 18 bytes in this struct.
    /// </summary>
    [FieldOffset(32)]
    public PrefabGUID ItemPickup_PrefixSource;

    /// <summary>
    /// Last ItemPickup field, bytes 36 to 40, ending right where the rotation begins.
    /// </summary>
    [FieldOffset(36)]
    public PrefabGUID ItemPickup_ItemId;

    /// <summary>
    /// Unity.Mathematics quaternion of four floats, 16 bytes from 40 to 56.
    /// </summary>
    [FieldOffset(40)]
    public Unity.Mathematics.quaternion Rotation_Value;

    /// <summary>
    /// One-byte bool at 56 opens the SpawnSequenceForEntity group, which runs up to the translation
    /// at 89, so it takes 33 bytes.
    /// </summary>
    [FieldOffset(56)]
    public bool SpawnSequenceForEntity_PlayOnSelf;

    /// <summary>
    /// Float at 57, again unaligned because it follows a single byte.
    /// </summary>
    [FieldOffset(57)]
    public float SpawnSequenceForEntity_Scale;

    /// <summary>
    /// NetworkId at 61; the next field starts at 73, so twelve bytes are laid out for each
    /// NetworkId here, and the Target below has the same span from 77 to 89.
    /// </summary>
    [FieldOffset(61)]
    public NetworkId SpawnSequenceForEntity_SecondaryTarget;

    /// <summary>
    /// Four bytes, 73 to 77, for the sequence GUID between the two NetworkId targets.
    /// </summary>
    [FieldOffset(73)]
    public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

    /// <summary>
    /// Second NetworkId of the group, bytes 77 to 89.
    /// </summary>
    [FieldOffset(77)]
    public NetworkId SpawnSequenceForEntity_Target;

    /// <summary>
    /// Unity.Mathematics float3 of three floats, twelve bytes from 89 to 101.
    /// </summary>
    [FieldOffset(89)]
    public Unity.Mathematics.float3 Translation_Value;

    /// <summary>
    /// Highest offset in the struct; if its NetworkId is the same twelve bytes as the ones above,
    /// the instance data ends at byte 113.
    /// </summary>
    [FieldOffset(101)]
    public NetworkId UserOwner_Owner;

    /// <summary>
    /// Handles to the native field descriptors, one per instance field, filled by name in the
    /// static constructor; each stays IntPtr.Zero-free only once that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;

    private static readonly IntPtr NativeFieldInfoPtr_FallToHeight_Gravity;

    private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_ItemAmount;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_Postfix;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_PostfixSource;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_Prefix;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_PrefixSource;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_ItemId;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_UserOwner_Owner;

    /// <summary>
    /// Handle for a static native constant rather than an instance field; the property below uses
    /// it to fetch the value held by the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Reads the runtime's static value each time it is called, with no managed caching, so it
    /// always reflects what the native class holds after its initialization.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local is left unassigned on purpose: the native call writes the value through
            // its address, and the local's type must match the native field's size, four bytes
            // here, or neighboring stack memory would be overwritten or left unread.
            int result;
            // Copies the static field's value into the local through the pointer; this relies on
            // the static constructor having resolved the handle and initialized the native class
            // first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle for a static count that, with the per-part index constants further down, describes
    /// how many changed-frame slots the native side lays out.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// Every int property in this type follows the same pattern as CodeGen_EstimatedSnapshotSize: a
    /// fresh native read through the handle resolved in the static constructor.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Count of snapshot parts tracked for frame changes; the shown type has separate index
    /// constants for ten such parts, the nine listed below plus InventoryInstanceElement.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Start of the first of nine start and count pairs, one per part that has fields in this
    /// struct; together they mark a range within a shared list of changed-field entries.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;

    /// <summary>
    /// Paired with the count below: a caller reading the changed fields of this part would read
    /// Count entries beginning at Start.
    /// </summary>
    public static unsafe int FrameChangedFields_DestroyAfterDuration_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;

    /// <summary>
    /// Number of entries in the DestroyAfterDuration range; its only field in this struct is
    /// DestroyAfterDuration_EndTime.
    /// </summary>
    public static unsafe int FrameChangedFields_DestroyAfterDuration_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;

    /// <summary>
    /// Same start read for the FallToHeight range, whose single field here is the Gravity value at
    /// offset 16.
    /// </summary>
    public static unsafe int FrameChangedFields_FallToHeight_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;

    /// <summary>
    /// Entry count for FallToHeight, read natively like all the others.
    /// </summary>
    public static unsafe int FrameChangedFields_FallToHeight_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

    /// <summary>
    /// Start of the Interactable range, which covers the one-byte Disabled flag.
    /// </summary>
    public static unsafe int FrameChangedFields_Interactable_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

    public static unsafe int FrameChangedFields_Interactable_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    /// <summary>
    /// Start of the InteractedUpon range, covering only the Interacting flag at offset 21.
    /// </summary>
    public static unsafe int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    public static unsafe int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start;

    /// <summary>
    /// Start of the ItemPickup range; this part has six fields in the struct, the most of any part
    /// here.
    /// </summary>
    public static unsafe int FrameChangedFields_ItemPickup_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count;

    /// <summary>
    /// Count for ItemPickup; with six fields in this struct, this is the range a changed-field walk
    /// for this part would span.
    /// </summary>
    public static unsafe int FrameChangedFields_ItemPickup_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    /// <summary>
    /// Start of the Rotation range, whose single field is the quaternion at 40.
    /// </summary>
    public static unsafe int FrameChangedFields_Rotation_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    public static unsafe int FrameChangedFields_Rotation_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;

    /// <summary>
    /// Start of the SpawnSequenceForEntity range, which covers five fields in this struct:
    /// PlayOnSelf, Scale, SecondaryTarget, SequenceGuid and Target.
    /// </summary>
    public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;

    public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    /// <summary>
    /// Start of the Translation range, holding the float3 at 89.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start;

    /// <summary>
    /// Start of the UserOwner range, the last part in declaration order, with its NetworkId owner
    /// at 101.
    /// </summary>
    public static unsafe int FrameChangedFields_UserOwner_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count;

    /// <summary>
    /// Closes the nine start and count pairs; all nine parts keep the same declaration order in
    /// every later group of constants.
    /// </summary>
    public static unsafe int FrameChangedFields_UserOwner_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle for a per-part changed-frame index; the group that follows resolves one such index
    /// for each of ten parts.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;

    /// <summary>
    /// Index of the slot for this whole part, as opposed to the per-field indices that come after
    /// the part-level ones.
    /// </summary>
    public static unsafe int FrameChangedIndex_DestroyAfterDuration
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;

    /// <summary>
    /// Part-level index for FallToHeight, read from the native class like the others.
    /// </summary>
    public static unsafe int FrameChangedIndex_FallToHeight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

    public static unsafe int FrameChangedIndex_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    public static unsafe int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup;

    /// <summary>
    /// Part-level index for ItemPickup, separate from the six field-level indices for its members
    /// further down.
    /// </summary>
    public static unsafe int FrameChangedIndex_ItemPickup
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    public static unsafe int FrameChangedIndex_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;

    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserOwner;

    public static unsafe int FrameChangedIndex_UserOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

    /// <summary>
    /// Part-level index for InventoryInstanceElement; this part has no field in the struct and no
    /// start and count or offset and size pair, while the method handles below take a buffer of
    /// that element type instead.
    /// </summary>
    public static unsafe int FrameChangedIndex_InventoryInstanceElement
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle for the first of eighteen field-level indices, one for each instance field except
    /// PrefabGuid and SnapshotType.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;

    /// <summary>
    /// Index for the EndTime field alone, so a change can be tracked at field granularity inside
    /// its part.
    /// </summary>
    public static unsafe int FrameChangedIndex_DestroyAfterDuration_EndTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;

    public static unsafe int FrameChangedIndex_FallToHeight_Gravity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

    public static unsafe int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount;

    /// <summary>
    /// First of six field-level indices belonging to ItemPickup, in the same order as the fields at
    /// offsets 22 to 36.
    /// </summary>
    public static unsafe int FrameChangedIndex_ItemPickup_ItemAmount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix;

    public static unsafe int FrameChangedIndex_ItemPickup_Postfix
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource;

    public static unsafe int FrameChangedIndex_ItemPickup_PostfixSource
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix;

    public static unsafe int FrameChangedIndex_ItemPickup_Prefix
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource;

    public static unsafe int FrameChangedIndex_ItemPickup_PrefixSource
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId;

    public static unsafe int FrameChangedIndex_ItemPickup_ItemId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    /// <summary>
    /// Field-level index for the quaternion; Rotation has just this one field, so it has one
    /// part-level and one field-level index.
    /// </summary>
    public static unsafe int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;

    /// <summary>
    /// First of five field-level indices for SpawnSequenceForEntity, matching the fields at offsets
    /// 56 through 77.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner;

    /// <summary>
    /// Last field-level index, for the owner NetworkId at 101.
    /// </summary>
    public static unsafe int FrameChangedIndex_UserOwner_Owner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle for the first of nine offset and size pairs, one per part that has fields in this
    /// struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;

    /// <summary>
    /// Byte offset where this part's data begins, read from the native class; compare the managed
    /// FieldOffset of EndTime at 8 when checking both sides agree.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DestroyAfterDuration
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;

    /// <summary>
    /// Size read natively for this part's data; the managed struct sets aside eight bytes, 8 to 16,
    /// for its one double.
    /// </summary>
    public static unsafe int ComponentDataSize_DestroyAfterDuration
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;

    public static unsafe int ComponentDataStartOffset_FallToHeight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FallToHeight;

    public static unsafe int ComponentDataSize_FallToHeight
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

    public static unsafe int ComponentDataStartOffset_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

    public static unsafe int ComponentDataSize_Interactable
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    public static unsafe int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    public static unsafe int ComponentDataSize_InteractedUpon
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup;

    /// <summary>
    /// Offset for ItemPickup; in the managed layout this part begins at byte 22.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_ItemPickup
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ItemPickup;

    /// <summary>
    /// Size for ItemPickup; the managed layout spans bytes 22 to 40, which is 18 bytes.
    /// </summary>
    public static unsafe int ComponentDataSize_ItemPickup
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ItemPickup, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    public static unsafe int ComponentDataStartOffset_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

    public static unsafe int ComponentDataSize_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;

    /// <summary>
    /// Offset for SpawnSequenceForEntity; the managed layout starts this part at 56.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;

    /// <summary>
    /// Size for SpawnSequenceForEntity, against 33 managed bytes from 56 to 89.
    /// </summary>
    public static unsafe int ComponentDataSize_SpawnSequenceForEntity
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;

    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner;

    /// <summary>
    /// Offset for UserOwner, the part with the highest managed offset at 101.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_UserOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_UserOwner;

    /// <summary>
    /// Size for UserOwner, the last offset and size pair.
    /// </summary>
    public static unsafe int ComponentDataSize_UserOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_UserOwner, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle for the first of ten component bits, covering the same ten parts as the part-level
    /// indices.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_DestroyAfterDuration;

    /// <summary>
    /// Read as a ulong, so the local and the native field are eight bytes; a wider value than the
    /// int constants suggests each part is identified by a bit pattern within one 64-bit mask.
    /// </summary>
    public static unsafe ulong CompBit_DestroyAfterDuration
    {
        get
        {
            // Eight-byte local matches the native ulong field; declaring it as int would let the
            // native write spill four bytes past it.
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DestroyAfterDuration, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_FallToHeight;

    public static unsafe ulong CompBit_FallToHeight
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

    public static unsafe ulong CompBit_Interactable
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

    public static unsafe ulong CompBit_InteractedUpon
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_ItemPickup;

    public static unsafe ulong CompBit_ItemPickup
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ItemPickup, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

    public static unsafe ulong CompBit_Rotation
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;

    public static unsafe ulong CompBit_SpawnSequenceForEntity
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;

    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_UserOwner;

    public static unsafe ulong CompBit_UserOwner
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UserOwner, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

    /// <summary>
    /// Bit for InventoryInstanceElement, the tenth part, which again has no instance field here.
    /// </summary>
    public static unsafe ulong CompBit_InventoryInstanceElement
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle for the native serialize method; the name records its parameters: a NetBufferOut by
    /// reference, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams by reference, and a
    /// BufferLookup of InventoryInstanceElement by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

    /// <summary>
    /// Handle for the native deserialize method; its name lists a NetBufferIn,
    /// DeserializeEntityParams, a BitField64 by reference, and a DynamicBuffer of
    /// InventoryInstanceElement.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

    /// <summary>
    /// C# runs this before the first access to any static member, so every property above reads
    /// from handles already resolved here.
    /// </summary>
    static Snapshot_cefibhikgj()
    {
        // Finds the native class by assembly, namespace and name and stores it in the shared
        // generic pointer store keyed by this type; every lookup below reads it from there, so it
        // must succeed first.
        Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cefibhikgj");
        // Runs the native class initializer before anything reads its statics, so the constants
        // fetched by the properties hold their initialized values rather than whatever the runtime
        // had before.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr);
        // Instance field handles resolve by exact name; a rename on the native side would break
        // the match, so these strings must stay equal to the native field names.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "DestroyAfterDuration_EndTime");
        NativeFieldInfoPtr_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FallToHeight_Gravity");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ItemPickup_ItemAmount");
        NativeFieldInfoPtr_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ItemPickup_Postfix");
        NativeFieldInfoPtr_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ItemPickup_PostfixSource");
        NativeFieldInfoPtr_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ItemPickup_Prefix");
        NativeFieldInfoPtr_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ItemPickup_PrefixSource");
        NativeFieldInfoPtr_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ItemPickup_ItemId");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
        NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
        NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
        NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
        NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "SpawnSequenceForEntity_Target");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "Translation_Value");
        NativeFieldInfoPtr_UserOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "UserOwner_Owner");
        // From here the names refer to native static fields, the constants exposed by the
        // properties above, in the same order as declared.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
        NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
        NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_FallToHeight_Start");
        NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_FallToHeight_Count");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_ItemPickup_Start");
        NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_ItemPickup_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedFields_UserOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_UserOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_UserOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedFields_UserOwner_Count");
        // Part-level index handles; InventoryInstanceElement is resolved at the end of this run of
        // ten.
        NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
        NativeFieldInfoPtr_FrameChangedIndex_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_FallToHeight");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_UserOwner");
        NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
        // Field-level index handles, eighteen of them, in the same order as the instance fields.
        NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
        NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_FallToHeight_Gravity");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemAmount");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Postfix");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PostfixSource");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Prefix");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PrefixSource");
        NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemId");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_UserOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "FrameChangedIndex_UserOwner_Owner");
        // Offset and size handles are resolved as pairs per part, matching the properties' order.
        NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
        NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
        NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_FallToHeight");
        NativeFieldInfoPtr_ComponentDataSize_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_FallToHeight");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_ItemPickup");
        NativeFieldInfoPtr_ComponentDataSize_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_ItemPickup");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
        NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_ComponentDataStartOffset_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataStartOffset_UserOwner");
        NativeFieldInfoPtr_ComponentDataSize_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "ComponentDataSize_UserOwner");
        // The ten component-bit handles, including the one for InventoryInstanceElement.
        NativeFieldInfoPtr_CompBit_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_DestroyAfterDuration");
        NativeFieldInfoPtr_CompBit_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_FallToHeight");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_ItemPickup");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_SpawnSequenceForEntity");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_Translation");
        NativeFieldInfoPtr_CompBit_UserOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_UserOwner");
        NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, "CompBit_InventoryInstanceElement");
        // The native methods are looked up by the constant passed here rather than by name, so
        // both handles depend on these constants matching the native method records.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, 100664839);
        // Resolved last, after the class pointer is set; it uses the next constant after the one
        // used for the serialize method.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cefibhikgj>.NativeClassPtr, 100664840);
    }
}
