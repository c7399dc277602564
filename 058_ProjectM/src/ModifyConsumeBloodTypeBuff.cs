/*
 * Mirrors a native blood-type buff component as a managed struct whose explicit field offsets
 * match the game's memory layout, so values can be read and written in place. The static
 * constructor binds the struct to its native class once: it resolves and stores the class pointer,
 * initializes that class, then looks up a field handle for each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Pathfinding;
using Stunlock.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace ProjectM;

/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte aligned with the native one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyConsumeBloodTypeBuff
{
    private static readonly nint NativeFieldInfoPtr_BloodType;

    private static readonly nint NativeFieldInfoPtr_BloodTypeModificationId;

    [FieldOffset(0)]
    public PrefabGUID BloodType;

    /// <summary>
    /// Starts at byte 4, leaving bytes 0 to 3 for BloodType.
    /// </summary>
    [FieldOffset(4)]
    public ModificationId BloodTypeModificationId;

    static ModifyConsumeBloodTypeBuff()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ModifyConsumeBloodTypeBuff");
        // The class pointer must be stored first, because initialization and both field lookups
        // below read it back from the store.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuff>.NativeClassPtr);
        // Field names must match the native names exactly.
        ProjectM.ModifyConsumeBloodTypeBuff.NativeFieldInfoPtr_BloodType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuff>.NativeClassPtr, "BloodType");
        ProjectM.ModifyConsumeBloodTypeBuff.NativeFieldInfoPtr_BloodTypeModificationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ModifyConsumeBloodTypeBuff>.NativeClassPtr, "BloodTypeModificationId");
    }
}
