/*
 * Links a struct with a single Ability field to its native class in ProjectM.dll. Its static
 * constructor resolves that class and initializes it. It then caches a field handle for Ability
 * and two method handles found by token, held in readonly statics for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Stunlock.Network;
using Unity.Entities;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnlockSpellSchoolProgression
    {
        /// <summary>
        /// Ability sits at offset 0, the only data this struct carries.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Ability;
        
        private static readonly IntPtr NativeFieldInfoPtr_Ability;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static UnlockSpellSchoolProgression()
        {
            // Stored first because the init call and every lookup below read it from the pointer
            // store.
            Il2CppClassPointerStore<UnlockSpellSchoolProgression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockSpellSchoolProgression");
            // Runs the native class's static initialization once, before its members are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockSpellSchoolProgression>.NativeClassPtr);
            NativeFieldInfoPtr_Ability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockSpellSchoolProgression>.NativeClassPtr, "Ability");
            // Lookups are scoped to this class, and each handle is set once in this constructor.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockSpellSchoolProgression>.NativeClassPtr, 100682788);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockSpellSchoolProgression>.NativeClassPtr, 100682789);
        }
    }
}
