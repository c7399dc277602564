/*
 * Gives managed code a struct with a fixed byte layout for a native IL2CPP value type named
 * Snapshot_agigicbibf, plus read-only access to that type's static values. The instance fields sit
 * at explicit byte offsets, so a value can be read or written in place. Static values are not
 * copied into managed fields. Each static property asks the IL2CPP runtime for the current value
 * through a field handle. The static constructor finds and initializes the native class, then
 * looks up every field handle by name and two method handles by metadata token, and this must
 * finish before any property getter reads a handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Runtime;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using ProjectM;
using ProjectM.Scripting;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;


namespace ProjectM.Network;

/// <summary>
/// Explicit layout places each instance field at a fixed byte offset, with no padding added between
/// fields. Rotation_Value at offset 10 runs 16 bytes for four floats and ends at 26, where
/// TileModel_DisabledTileTypes starts. Translation_Value at 27 runs 12 bytes and ends at 39.
/// Because the offsets are packed, fields such as Rotation_Value are not four-byte aligned.
/// Changing a field type or an offset can make fields overlap or leave gaps, and explicit layout
/// does not catch either.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agigicbibf
{
    /// <summary>
    /// Handles for the seven instance fields are kept next to the handles for the static values
    /// below. Like every static readonly nint here, each stays zero until the static constructor
    /// assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_Interactable_Disabled;

    private static readonly nint NativeFieldInfoPtr_InteractedUpon_Interacting;

    private static readonly nint NativeFieldInfoPtr_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_Translation_Value;

    /// <summary>
    /// Handle for a static int that the CodeGen_EstimatedSnapshotSize getter reads. The runtime
    /// holds the value, and this struct never stores it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handle for the static int behind FrameChanged_IndexCount. The property re-reads it through
    /// the runtime on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    /// <summary>
    /// Handle for the static int behind FrameChanged_ComponentCount. It sits beside the index count
    /// and is read the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// The next ten handles come in Start and Count pairs, one pair for each of the five groups:
    /// Interactable, InteractedUpon, Rotation, TileModel and Translation. Each handle backs one int
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;

    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;

    /// <summary>
    /// Handles for ten static ints. Five are named after a group and five after a single instance
    /// field in that group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;

    /// <summary>
    /// This second set of five index handles pairs one to one with the instance fields
    /// Interactable_Disabled through Translation_Value, in the same order as those fields are
    /// declared.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;

    /// <summary>
    /// Ten handles in StartOffset and Size pairs for the same five groups, listed in the same group
    /// order as the handles above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Interactable;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;

    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;

    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;

    /// <summary>
    /// Five handles for static values that the matching properties read as 64-bit ulong, not int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_Interactable;

    private static readonly nint NativeFieldInfoPtr_CompBit_InteractedUpon;

    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;

    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;

    /// <summary>
    /// Method handle found by metadata token, not by name. The serialize method's parameter list is
    /// spelled out only in this field's name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Method handle for the deserialize counterpart, also found by token. Its name lists a
    /// BitField64 parameter, which is the same 64-bit width as the CompBit values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Offset 0. The next field starts at 4, so the layout gives PrefabGuid four bytes.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Offset 4. Interactable_Disabled starts at 8, so SnapshotType has four bytes before the next
    /// field.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Offset 8, one byte. Interactable_Disabled and InteractedUpon_Interacting sit back to back at
    /// 8 and 9.
    /// </summary>
    [FieldOffset(8)]
    public bool Interactable_Disabled;

    /// <summary>
    /// Offset 9, one byte. Rotation_Value follows immediately at 10 with no alignment gap.
    /// </summary>
    [FieldOffset(9)]
    public bool InteractedUpon_Interacting;

    /// <summary>
    /// Offset 10, sixteen bytes for a Unity.Mathematics quaternion, covering bytes 10 through 25.
    /// </summary>
    [FieldOffset(10)]
    public quaternion Rotation_Value;

    /// <summary>
    /// Offset 26. Translation_Value starts at 27, so the layout leaves this field exactly one byte.
    /// </summary>
    [FieldOffset(26)]
    public TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// Offset 27, twelve bytes for three floats. This is the last field, ending the laid-out data
    /// at byte 39.
    /// </summary>
    [FieldOffset(27)]
    public float3 Translation_Value;

    /// <summary>
    /// The value is read from the native static field on every access and never cached. A change on
    /// the native side shows up on the next read, and each read costs one runtime call.
    /// </summary>
    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local starts at zero and its address goes to the runtime, which copies the
            // field's bytes into it. An int local holds four bytes, so the native field must be
            // four bytes wide for the copy to fit.
            int value = 0;
            // The address of a stack local needs no pinning, because locals do not move during the
            // call. The handle must already be set by the static constructor, and C# guarantees
            // that before any static member is used.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read pattern as above, on the FrameChanged_IndexCount handle. Any caller that loops
    /// over this count gets a fresh value each time it reads the property.
    /// </summary>
    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the component count the same way. It is a separate runtime call from
    /// FrameChanged_IndexCount, so two reads are not taken at a single moment.
    /// </summary>
    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Start half of the Interactable pair. A caller that needs both Start and Count makes two
    /// native reads, one per property.
    /// </summary>
    public unsafe static int FrameChangedFields_Interactable_Start
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// Count half of the Interactable pair. It is read as an int like its Start partner.
    /// </summary>
    public unsafe static int FrameChangedFields_Interactable_Count
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// InteractedUpon Start value, read through its own handle with the same zeroed int local.
    /// </summary>
    public unsafe static int FrameChangedFields_InteractedUpon_Start
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_InteractedUpon_Count
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Rotation Start value. The pattern is the same, and only the handle passed to the runtime
    /// differs.
    /// </summary>
    public unsafe static int FrameChangedFields_Rotation_Start
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Rotation_Count
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// TileModel Start value, fetched fresh on each access like every property in this struct.
    /// </summary>
    public unsafe static int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Translation Start value, the last of the Start and Count pairs.
    /// </summary>
    public unsafe static int FrameChangedFields_Translation_Start
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedFields_Translation_Count
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// First of the five group-level index values. Each one is a separate static int with its own
    /// handle.
    /// </summary>
    public unsafe static int FrameChangedIndex_Interactable
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// Rotation group index, read the same way as the other group indexes.
    /// </summary>
    public unsafe static int FrameChangedIndex_Rotation
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Translation
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// First of the five field-level index values. It uses the handle for the name that repeats the
    /// Interactable_Disabled instance field.
    /// </summary>
    public unsafe static int FrameChangedIndex_Interactable_Disabled
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_InteractedUpon_Interacting
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
            return value;
        }
    }

    /// <summary>
    /// Field-level index for Rotation_Value, read through the matching handle.
    /// </summary>
    public unsafe static int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }

    public unsafe static int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// StartOffset for the Interactable group. It is read as a four-byte int like the Size value
    /// that follows.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Interactable
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for the Interactable group. It comes from a separate handle and is not derived from the
    /// struct's own FieldOffset values.
    /// </summary>
    public unsafe static int ComponentDataSize_Interactable
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_InteractedUpon
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_InteractedUpon
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// StartOffset for the Rotation group, read through its own handle like the other offsets.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Rotation
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_Rotation
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_TileModel
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// StartOffset for the Translation group, the last offset and size pair.
    /// </summary>
    public unsafe static int ComponentDataStartOffset_Translation
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
            return value;
        }
    }

    public unsafe static int ComponentDataSize_Translation
    {
        get
        {
            int value = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads a 64-bit value. The handle points at the CompBit_Interactable static field.
    /// </summary>
    public unsafe static ulong CompBit_Interactable
    {
        get
        {
            // The local is an eight-byte ulong, so the runtime copy here fills twice the space of
            // the int properties above. The native field's width must match.
            ulong value = 0uL;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
            return value;
        }
    }

    public unsafe static ulong CompBit_InteractedUpon
    {
        get
        {
            ulong value = 0uL;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
            return value;
        }
    }

    /// <summary>
    /// Rotation bit value, read into a zeroed ulong like the other CompBit properties.
    /// </summary>
    public unsafe static ulong CompBit_Rotation
    {
        get
        {
            ulong value = 0uL;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
            return value;
        }
    }

    public unsafe static ulong CompBit_TileModel
    {
        get
        {
            ulong value = 0uL;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the five 64-bit reads. It uses the same zeroed local and runtime copy.
    /// </summary>
    public unsafe static ulong CompBit_Translation
    {
        get
        {
            ulong value = 0uL;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// C# runs this constructor once, before the first access to any static member of the struct.
    /// Creating a default instance does not trigger it, but reading any static property does.
    /// </summary>
    static Snapshot_agigicbibf()
    {
        // The class is found by assembly file name, namespace and type name, and the pointer is
        // stored in Il2CppClassPointerStore for this type. Every later lookup in this constructor
        // takes its handle from that stored pointer, so this line has to run first.
        Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agigicbibf");
        // Initializing the native class before any field handles are fetched ensures its static
        // fields are set up by the time the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr);
        // Field handles are looked up by their exact native names. The string must match the
        // native field, and renaming the managed property does not change which field is found.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "Interactable_Disabled");
        NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "InteractedUpon_Interacting");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "Translation_Value");
        // From here on, each handle backs one static property above. Each string repeats the
        // matching property's name.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
        NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
        NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_Interactable");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
        NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
        NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataSize_Interactable");
        NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "CompBit_Interactable");
        NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "CompBit_InteractedUpon");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, "CompBit_Translation");
        // Found by numeric metadata token rather than by name. The token only has meaning against
        // the native assembly's metadata, so it is kept as written.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, 100664697);
        // The second token, one higher than the serialize method's token, resolves the deserialize
        // method's handle on the same class.
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agigicbibf>.NativeClassPtr, 100664698);
    }
}
