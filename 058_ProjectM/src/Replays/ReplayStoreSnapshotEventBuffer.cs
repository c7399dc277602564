/*
 * Wraps a one-byte value type; its static constructor finds the matching IL2CPP class, initializes
 * it and caches the handle of its Data field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;

#nullable enable
namespace ProjectM.Replays;

[StructLayout(LayoutKind.Explicit)]
public struct ReplayStoreSnapshotEventBuffer
{
    private static readonly nint NativeFieldInfoPtr_Data;

    /// <summary>
    /// Explicit layout puts Data at offset zero, so the struct is one byte long.
    /// </summary>
    [FieldOffset(0)]
    public byte Data;

    static ReplayStoreSnapshotEventBuffer()
    {
        Il2CppClassPointerStore<ReplayStoreSnapshotEventBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Replays", "ReplayStoreSnapshotEventBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayStoreSnapshotEventBuffer>.NativeClassPtr);
        // Uses the class pointer stored above and looks the field up by its literal name.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayStoreSnapshotEventBuffer>.NativeClassPtr, "Data");
    }
}
