/*
 * Mirrors a native IL2CPP struct that records an unlocked ability as a PrefabGUID together with
 * its SpellSchoolProgressionTier. The static constructor ties the type to its native class,
 * initializes that class, and caches handles for both fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct UnlockedSpellBookAbility
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Ability;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Tier;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public PrefabGUID Ability;

    /// <summary>
    /// Tier sits at byte offset 4, after the ability GUID at offset 0. These offsets fix the layout
    /// through which native memory is read.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public SpellSchoolProgressionTier Tier;

    static UnlockedSpellBookAbility()
    {
        Il2CppClassPointerStore<UnlockedSpellBookAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UnlockedSpellBookAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedSpellBookAbility>.NativeClassPtr);
        NativeFieldInfoPtr_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedSpellBookAbility>.NativeClassPtr, "Ability");
        NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockedSpellBookAbility>.NativeClassPtr, "Tier");
    }
}
