/*
 * Mirrors a native IL2CPP struct so managed code can read its one Events field as a raw
 * pointer-sized value. The static constructor finds the native class by assembly, namespace and
 * name, initializes it, then caches the handle of its Events field.
 */
using System;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Gameplay.Systems;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Stunlock.Localization;
using Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AbilitySystemDamageTakenEventSinceLastUpdateData
    {
        private static readonly nint NativeFieldInfoPtr_Events;
        
        /// <summary>
        /// Offset zero puts Events at the start of the struct, matching the explicit layout
        /// declared above.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public nint Events;
        
        static AbilitySystemDamageTakenEventSinceLastUpdateData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilitySystemDamageTakenEventSinceLastUpdateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "AbilitySystemDamageTakenEventSinceLastUpdateData");
            // The class pointer stored on the line above feeds both this initialization and the
            // field lookup that follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilitySystemDamageTakenEventSinceLastUpdateData>.NativeClassPtr);
            NativeFieldInfoPtr_Events = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilitySystemDamageTakenEventSinceLastUpdateData>.NativeClassPtr, "Events");
        }
    }
}
