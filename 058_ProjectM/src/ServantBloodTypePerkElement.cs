/*
 * Mirrors a native IL2CPP value type that pairs a blood type prefab GUID with a perk prefab GUID.
 * Explicit layout keeps its bytes in line with the native struct, and the static constructor binds
 * the native class and field handles once before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Collections;
using Unity.Transforms;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst.Intrinsics;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Burst;
using Stunlock.Core;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ServantBloodTypePerkElement
{
    private static readonly nint NativeFieldInfoPtr_BloodType;

    private static readonly nint NativeFieldInfoPtr_Perk;

    /// <summary>
    /// BloodType sits at the start of the struct, so the two GUIDs never overlap.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID BloodType;

    /// <summary>
    /// Perk begins four bytes in, directly after the BloodType slot.
    /// </summary>
    [FieldOffset(4)]
    public PrefabGUID Perk;

    static ServantBloodTypePerkElement()
    {
        Il2CppClassPointerStore<ServantBloodTypePerkElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantBloodTypePerkElement");
        // Must run after the class pointer is stored, since initialization reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantBloodTypePerkElement>.NativeClassPtr);
        // Field lookups use the stored class pointer and match fields by their native names.
        NativeFieldInfoPtr_BloodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantBloodTypePerkElement>.NativeClassPtr, "BloodType");
        NativeFieldInfoPtr_Perk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantBloodTypePerkElement>.NativeClassPtr, "Perk");
    }
}
