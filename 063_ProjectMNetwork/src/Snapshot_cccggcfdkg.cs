/*
 * Mirrors a native IL2CPP struct that holds a PrefabGUID and a NetworkSnapshotType, so managed
 * code can share its memory layout. The static constructor finds the native class in
 * ProjectM.GeneratedNetCode.dll, initializes it, and caches handles to its fields and methods. The
 * three static int properties use those cached handles to read native static fields. The runtime
 * runs the static constructor before the first property read, so the handles are always set when a
 * getter uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Entities;
using Il2CppSystem;

namespace ProjectM.Network;

/// <summary>
/// Explicit offsets pin each field to the byte position the native struct uses. Changing an offset
/// would make managed reads land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cccggcfdkg
{
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Starts at byte 4, so PrefabGuid must fit in bytes 0 to 3.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_SnapshotType;

    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Copies the native static field into a local through its address on every get. Nothing is
    /// cached on the managed side, so each read reflects the current native value.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    static Snapshot_cccggcfdkg()
    {
        Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cccggcfdkg");
        // Runs the native class initializer before any field handle is used, so the static fields
        // hold their initialized values when the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, "FrameChanged_ComponentCount");
        // These handles are resolved by the numeric token passed in, not by name like the field
        // handles above.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cccggcfdkg>.NativeClassPtr, 100664798);
    }
}
