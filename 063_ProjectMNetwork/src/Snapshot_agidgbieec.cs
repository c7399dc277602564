/*
 * Exposes a native IL2CPP value type to managed code: two instance fields are read directly from
 * the struct, and static constants are read through the runtime. The static constructor runs
 * first. It resolves the class pointer, runs native class initialization, looks up field handles
 * by name, and looks up two method handles by metadata token. Each static property copies the
 * current native static value into a local on every read, so the managed side caches none of these
 * values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM.Network;
using Unity.Collections;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;
using Stunlock.Network;
using ProjectM.Shared;
using Unity.Burst;
using ProjectM.CodeGeneration;
using Unity.Mathematics;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using UnityEngine;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.IO;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using Console = System.Console;
using String = Il2CppSystem.String;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes each instance field at a chosen byte offset instead of letting the runtime
/// order and pad them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_agidgbieec
{
    /// <summary>
    /// These handles start as zero and are filled only by the static constructor, which runs before
    /// any member of the struct is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_UnlockedSpellBookAbility;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_UnlockedSpellBookAbility;

    /// <summary>
    /// This handle and the next are looked up by metadata token rather than by name, so they depend
    /// on the token values given in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_UnlockedSpellBookAbility_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_UnlockedSpellBookAbility_0;

    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Offset 4 leaves exactly four bytes for PrefabGuid, so a wider PrefabGUID would overlap this
    /// field.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    public unsafe static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local must match the native field's size, because the runtime writes the raw
            // value through the pointer it is given.
            int result = default(int);
            // The value is fetched again on every access, so a change on the native side shows up
            // on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
            return result;
        }
    }

    public unsafe static int FrameChanged_IndexCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
            return result;
        }
    }

    public unsafe static int FrameChanged_ComponentCount
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
            return result;
        }
    }

    public unsafe static int FrameChangedIndex_UnlockedSpellBookAbility
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnlockedSpellBookAbility, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The 64-bit ulong local gives the runtime eight bytes to write the whole value into, where
    /// the int properties above use four.
    /// </summary>
    public unsafe static ulong CompBit_UnlockedSpellBookAbility
    {
        get
        {
            ulong result = 0uL;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_UnlockedSpellBookAbility, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The order matters: every field and method lookup below needs the class pointer set on the
    /// first line.
    /// </summary>
    static Snapshot_agidgbieec()
    {
        // The class is found by assembly, namespace and type name, and the pointer is stored in a
        // shared per-type slot that the later lookups read back.
        Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_agidgbieec");
        // Native static initialization runs before any static field handle is used, so the
        // property getters read initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedIndex_UnlockedSpellBookAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "FrameChangedIndex_UnlockedSpellBookAbility");
        NativeFieldInfoPtr_CompBit_UnlockedSpellBookAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, "CompBit_UnlockedSpellBookAbility");
        // This token and the one on the next line must match the native metadata for these method
        // handles to resolve.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_UnlockedSpellBookAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_UnlockedSpellBookAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_agidgbieec>.NativeClassPtr, 100664696);
    }
}
