/*
 * Mirrors a native IL2CPP struct that holds a single PrefabGUID, so managed code can read and
 * write it with the same memory layout.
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
public struct DefaultUnlockedSpellSchoolAbility
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_PrefabGuid;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    static DefaultUnlockedSpellSchoolAbility()
    {
        // The class pointer has to be stored first, because the class-init call and the field
        // lookup below both read it. Reordering these lines would hand them an unset pointer.
        Il2CppClassPointerStore<DefaultUnlockedSpellSchoolAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DefaultUnlockedSpellSchoolAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultUnlockedSpellSchoolAbility>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultUnlockedSpellSchoolAbility>.NativeClassPtr, "PrefabGuid");
    }
}
