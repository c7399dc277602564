/*
 * Gives managed code a view of a native IL2CPP struct, holding an entity, a timer and a
 * streaming-wait flag at fixed byte offsets. The static constructor runs first: it resolves the
 * native class, initializes it, then caches a field handle for each named field.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

#nullable enable
namespace ProjectM.Hybrid;

/// <summary>
/// Explicit offsets match the native layout. Entity is two 4-byte ints, so it fills bytes 0 to 7,
/// the float sits at 8 and the bool at 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HybridModelUser
{
    [FieldOffset(0)]
    public Entity HybridEntity;

    [FieldOffset(8)]
    public float TimeSinceLastSeen;

    [FieldOffset(12)]
    public bool WaitForEquipmentStreaming;

    /// <summary>
    /// These handles stay zero until the static constructor fills them by field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HybridEntity;

    private static readonly nint NativeFieldInfoPtr_TimeSinceLastSeen;

    private static readonly nint NativeFieldInfoPtr_WaitForEquipmentStreaming;

    static HybridModelUser()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelUser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "HybridModelUser");
        // Class init must come after the lookup, because it reads the class pointer that the
        // lookup stored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelUser>.NativeClassPtr);
        NativeFieldInfoPtr_HybridEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelUser>.NativeClassPtr, "HybridEntity");
        NativeFieldInfoPtr_TimeSinceLastSeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelUser>.NativeClassPtr, "TimeSinceLastSeen");
        NativeFieldInfoPtr_WaitForEquipmentStreaming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HybridModelUser>.NativeClassPtr, "WaitForEquipmentStreaming");
    }
}
