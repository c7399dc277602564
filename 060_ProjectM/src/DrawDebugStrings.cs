/*
 * Mirrors a native struct from ProjectM.CastleBuilding.Systems.dll field by field, with explicit
 * byte offsets so the managed layout matches native memory. The static constructor resolves and
 * initializes the class, looks up its four fields by name and finds its Execute method by metadata
 * token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Localization;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to its native offset; changing an offset or a field type would
/// misread native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DrawDebugStrings
{
    private static readonly nint NativeFieldInfoPtr_Position;

    [FieldOffset(0)]
    public Unity.Mathematics.float3 Position;

    private static readonly nint NativeFieldInfoPtr_EntitiesWithinBounds;

    /// <summary>
    /// Position is a float3 of 12 bytes at offset 0, so bytes 12 to 15 are padding and this
    /// pointer-sized field begins at 16.
    /// </summary>
    [FieldOffset(16)]
    public nint EntitiesWithinBounds;

    private static readonly nint NativeFieldInfoPtr_EntityManager;

    /// <summary>
    /// EntityManager has the 16 bytes from offset 24 until PrefabDataLookup begins at 40.
    /// </summary>
    [FieldOffset(24)]
    public Unity.Entities.EntityManager EntityManager;

    private static readonly nint NativeFieldInfoPtr_PrefabDataLookup;

    [FieldOffset(40)]
    public nint PrefabDataLookup;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    static DrawDebugStrings()
    {
        // The type is not generic, so the class pointer comes straight from assembly, namespace
        // and name, with no MakeGenericType step.
        Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DrawDebugStrings");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr);
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_EntitiesWithinBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr, "EntitiesWithinBounds");
        NativeFieldInfoPtr_EntityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr, "EntityManager");
        NativeFieldInfoPtr_PrefabDataLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr, "PrefabDataLookup");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDebugStrings>.NativeClassPtr, 100663472);
    }
}
