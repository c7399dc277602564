/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll assembly so managed
 * code can read and write its five instance fields directly and read a set of static integer and
 * bit constants. The static constructor resolves the native class and runs its class initializer.
 * It then looks up a field-info handle for every instance and static field by name, and
 * method-info handles for the two snapshot methods by token. Each static property passes its
 * stored handle to il2cpp_field_static_get_value, so it relies on that constructor having filled
 * the handles first, which the runtime ensures before any static member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Size = 0 leaves the size to the fields, so the struct covers offsets 0 through 19. That layout
/// must match the native struct byte for byte: moving an offset or widening a field would make
/// every read from native memory land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0)]
public struct Snapshot_kiighbfgg
{
    /// <summary>
    /// Field-info handle for the PrefabGuid instance field. The handles down to Team_Value are
    /// filled by the static constructor, but managed code reads the instance values through the
    /// explicit offsets below, not through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    /// <summary>
    /// The handles from here through CompBit_Team name static fields of the native class. Each one
    /// is used only by the static property getter of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    /// <summary>
    /// Method-info handle found by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Second method-info handle, also resolved by token. Its token is the one right after the
    /// serialize method's token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Occupies offsets 0 to 3. SnapshotType starts at 4, so the layout assumes PrefabGUID is four
    /// bytes wide.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Offsets 4 to 7. The next field starts at 8, so four bytes are reserved for
    /// NetworkSnapshotType.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// Four-byte float at offsets 8 to 11.
    /// </summary>
    [FieldOffset(8)]
    public float LifeTime_Duration;

    /// <summary>
    /// Offsets 12 to 15, directly before Team_Value.
    /// </summary>
    [FieldOffset(12)]
    public int Team_FactionIndex;

    /// <summary>
    /// Last field, at offsets 16 to 19. This gives the struct its 20-byte extent.
    /// </summary>
    [FieldOffset(16)]
    public int Team_Value;

    /// <summary>
    /// Every get makes a native call that copies the static field's current value into a local.
    /// Nothing is cached, so a caller reading it in a tight loop pays for the call each time.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int value;
            // The native call writes as many bytes as the field holds through the pointer. For
            // that reason the local's type must match the native field's width: four bytes for the
            // int properties and eight for the two ulong ones.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only with no setter, like every static property here. Managed code can read these
    /// constants through this struct but cannot change them.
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
    /// Same read pattern as above, through its own handle.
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
    /// Start and its matching Count are separate properties, each making its own native read. Code
    /// that combines a start with a count gets two independent reads of static fields.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The FrameChangedIndex values for whole components and for single fields are separate static
    /// fields. Each is read through its own handle.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }

    /// <summary>
    /// One of three per-field index properties. Together with the two per-component ones above,
    /// this makes five FrameChangedIndex values exposed here.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Offset and size for each component come from separate reads. Summing them for LifeTime means
    /// two native calls.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
            return value;
        }
    }

    /// <summary>
    /// Declared as ulong, so the eight-byte local receives the full 64-bit value of the native
    /// field.
    /// </summary>
    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            ulong value;
            // Writes eight bytes into value. A narrower local here would let the native call
            // overrun it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Same 64-bit read as CompBit_LifeTime, through its own handle.
    /// </summary>
    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
            return value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member. That is what lets every getter assume
    /// its handle is already set.
    /// </summary>
    static Snapshot_kiighbfgg()
    {
        // The class pointer is stored first in the shared Il2CppClassPointerStore slot for this
        // type, because every lookup after it reads the pointer back from there.
        Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_kiighbfgg");
        // Runs the native class initializer before any lookups, so the static fields hold their
        // initialized values by the time a getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr);
        // Each string here must equal the native field's name exactly, since the lookup matches by
        // name. Renaming one side without the other breaks that field's handle.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "Team_Value");
        // Static fields are looked up the same way as instance fields, through the same class
        // pointer.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, "CompBit_Team");
        // The two methods are located by metadata token rather than by name, so these numbers only
        // hold for the assembly metadata they were taken from.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, 100665141);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_kiighbfgg>.NativeClassPtr, 100665142);
    }
}
