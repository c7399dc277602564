/*
 * Wraps a native struct whose only instance member is a pointer named Blob at offset 0. The static
 * constructor binds the native class, runs its static initialization and caches the field handle.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Stunlock;
using Stunlock.Core;
using ProjectM;
using ProjectM.Scripting;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct StaticWalkableTileData
{
    private static readonly IntPtr NativeFieldInfoPtr_Blob;

    /// <summary>
    /// Copying this struct copies only the address, so all copies share whatever the pointer refers
    /// to.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr Blob;

    static StaticWalkableTileData()
    {
        Il2CppClassPointerStore<StaticWalkableTileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StaticWalkableTileData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticWalkableTileData>.NativeClassPtr);
        NativeFieldInfoPtr_Blob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticWalkableTileData>.NativeClassPtr, "Blob");
    }
}
