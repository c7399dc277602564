/*
 * Gives managed code a fixed-layout view of a native struct that pairs a PrefabGUID with an Int32
 * Amount. The static constructor binds the type to its native class, runs that class's static
 * initialization, and caches two field handles and one method handle.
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

/// <summary>
/// Guid sits at byte 0 and Amount at byte 4. The explicit offsets keep the managed layout equal to
/// the native one, so a value can be copied to or from native memory as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PassiveRequirementBuffer
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Guid;
    private static readonly IntPtr NativeFieldInfoPtr_Amount;
    private static readonly IntPtr NativeMethodInfoPtr_get_ToInventoryBuffer_Public_Virtual_Final_New_get_InventoryBuffer_0;

    [FieldOffset(0)]
    public PrefabGUID Guid;

    [FieldOffset(4)]
    public Int32 Amount;

    static PassiveRequirementBuffer()
    {
        // The class pointer is stored first, because every lookup below reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<PassiveRequirementBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PassiveRequirementBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveRequirementBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveRequirementBuffer>.NativeClassPtr, "Guid");
        NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveRequirementBuffer>.NativeClassPtr, "Amount");
        // The method handle is found by metadata token, unlike the fields, which are found by
        // name.
        NativeMethodInfoPtr_get_ToInventoryBuffer_Public_Virtual_Final_New_get_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveRequirementBuffer>.NativeClassPtr, 100665637);
    }
}
