/*
 * Mirrors a native struct that pairs a prefab entity with an int version. Explicit offsets match
 * the native layout, and the static constructor resolves the native class and both field infos
 * once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Jobs;
using UnityEngine.Rendering;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct TerrainPrefabInstance
{
    [FieldOffset(0)]
    public Entity PrefabEntity;

    /// <summary>
    /// An Entity is 8 bytes (an int index and an int version), so this separate Version field
    /// follows at offset 8.
    /// </summary>
    [FieldOffset(8)]
    public int Version;

    private static readonly IntPtr NativeFieldInfoPtr_PrefabEntity;
    private static readonly IntPtr NativeFieldInfoPtr_Version;

    /// <summary>
    /// Stores the class pointer and initialises the class before the two field lookups that read
    /// that pointer.
    /// </summary>
    static TerrainPrefabInstance()
    {
        Il2CppClassPointerStore<TerrainPrefabInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "TerrainPrefabInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainPrefabInstance>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPrefabInstance>.NativeClassPtr, "PrefabEntity");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainPrefabInstance>.NativeClassPtr, "Version");
    }
}
