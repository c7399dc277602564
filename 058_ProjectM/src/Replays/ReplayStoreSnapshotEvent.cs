/*
 * Exposes a one-int value type and, on first use, binds it to its IL2CPP runtime class and field
 * handle for native API calls.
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
public struct ReplayStoreSnapshotEvent
{
    /// <summary>
    /// Field handle set once by the static constructor; it holds zero until that runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LengthBits;

    [FieldOffset(0)]
    public int LengthBits;

    static ReplayStoreSnapshotEvent()
    {
        Il2CppClassPointerStore<ReplayStoreSnapshotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Replays", "ReplayStoreSnapshotEvent");
        // Runs after the pointer is stored, because this call and the field lookup both read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplayStoreSnapshotEvent>.NativeClassPtr);
        NativeFieldInfoPtr_LengthBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplayStoreSnapshotEvent>.NativeClassPtr, "LengthBits");
    }
}
