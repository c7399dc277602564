/*
 * Mirrors a native IL2CPP value type from the ProjectM.GeneratedNetCode.dll assembly. Managed code
 * can read and write its instance fields directly in memory, and read its static integer fields
 * from the native runtime. The static constructor resolves the native class and runs its class
 * initializer. It then looks up a handle for each field it exposes, plus two method handles.
 * Instance fields are reached through fixed byte offsets and need no handle at runtime. Each
 * static property passes its handle to il2cpp_field_static_get_value and fetches the value from
 * native memory on every read, with no managed copy kept.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to the byte offset given below, so a pointer to the
/// native struct's memory can be read as this struct. The offsets must stay in step with the native
/// type, or reads and writes land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_akjiekjkkh
{
    /// <summary>
    /// These handles are assigned once in the static constructor and are read-only afterwards.
    /// Handles for the instance fields are resolved too, although those fields are reached through
    /// their explicit offsets rather than through a handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    /// <summary>
    /// This handle is filled by a metadata-token lookup in the static constructor, not by name. A
    /// renamed native method does not affect it, but a changed token does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Occupies the first four bytes, since SnapshotType starts at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID PrefabGuid;

    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// The next field starts at offset 20, so bytes 8 through 19 are left to this NetworkId.
    /// </summary>
    [FieldOffset(8)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// Team_FactionIndex and Team_Value are adjacent 4-byte integers at offsets 20 and 24, so the
    /// laid-out fields end at byte 28.
    /// </summary>
    [FieldOffset(20)]
    public Int32 Team_FactionIndex;

    [FieldOffset(24)]
    public Int32 Team_Value;

    /// <summary>
    /// Like every static property in this struct, it copies the native static value through its
    /// field handle into a stack local on each get. A change made on the native side is therefore
    /// seen on the next read.
    /// </summary>
    public static unsafe Int32 CodeGen_EstimatedSnapshotSize
    {
        get
        {
            Int32 value;
            // The native call writes the native field's value into the local's address, so the
            // local's type must match the native field's width. That width is Int32 for most
            // properties here and UInt64 for the two CompBit properties.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChanged_IndexCount
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChanged_ComponentCount
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The FrameChangedFields values come as a Start and Count pair for each of EntityOwner and
    /// Team. This struct only reads them; it never combines or checks them.
    /// </summary>
    public static unsafe Int32 FrameChangedFields_EntityOwner_Start
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedFields_EntityOwner_Count
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedFields_Team_Start
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedFields_Team_Count
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The FrameChangedIndex values exist for each component and for each of its laid-out fields
    /// (EntityOwner_Owner, Team_FactionIndex, Team_Value). Each is read independently from its own
    /// native static.
    /// </summary>
    public static unsafe Int32 FrameChangedIndex_EntityOwner
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedIndex_Team
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 FrameChangedIndex_Team_Value
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// ComponentDataStartOffset and ComponentDataSize are native statics read as plain integers.
    /// They are separate from the FieldOffset values above, which are fixed at compile time.
    /// </summary>
    public static unsafe Int32 ComponentDataStartOffset_EntityOwner
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 ComponentDataSize_EntityOwner
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 ComponentDataStartOffset_Team
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
            return value;
        }
    }

    public static unsafe Int32 ComponentDataSize_Team
    {
        get
        {
            Int32 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This is read into a 64-bit local because the CompBit values are UInt64. A narrower local
    /// would not hold what the native call writes.
    /// </summary>
    public static unsafe UInt64 CompBit_EntityOwner
    {
        get
        {
            UInt64 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&value));
            return value;
        }
    }

    public static unsafe UInt64 CompBit_Team
    {
        get
        {
            UInt64 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// C# runs this once, before the first access to any static member, so every property getter
    /// and handle below is resolved before use.
    /// </summary>
    static Snapshot_akjiekjkkh()
    {
        // The class pointer is stored first because the class initializer and every field and
        // method lookup below take it as input. It is found by assembly file name, namespace and
        // type name.
        Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_akjiekjkkh");
        // Runs the native type's static initialization, so its static fields hold their values
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr);
        // Field handles are looked up by native name, so each string must match the native field
        // name exactly. The order of these lookups does not matter once the class pointer is set.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, "CompBit_Team");
        // Method handles are resolved by metadata token within the class, in contrast to the
        // name-based field lookups above.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, 100664771);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_akjiekjkkh>.NativeClassPtr, 100664772);
    }
}
