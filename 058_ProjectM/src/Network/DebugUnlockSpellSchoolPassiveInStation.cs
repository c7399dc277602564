/*
 * Links a one-field Passive struct to its native class in ProjectM.dll when the type's statics are
 * first touched. It resolves the class, initializes it, and stores a pointer for the Passive field
 * and two for methods fetched by token. Other code can then reach the native members through these
 * pointers.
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
    public struct DebugUnlockSpellSchoolPassiveInStation
    {
        /// <summary>
        /// Passive starts at byte 0, which keeps the managed layout and the native field in the
        /// same place.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Passive;
        
        private static readonly IntPtr NativeFieldInfoPtr_Passive;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        /// <summary>
        /// A static constructor runs once per type, so these lookups happen a single time however
        /// many instances are made.
        /// </summary>
        static DebugUnlockSpellSchoolPassiveInStation()
        {
            // Each later lookup takes this stored pointer as its scope, so it has to be set first.
            Il2CppClassPointerStore<DebugUnlockSpellSchoolPassiveInStation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DebugUnlockSpellSchoolPassiveInStation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassiveInStation>.NativeClassPtr);
            NativeFieldInfoPtr_Passive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassiveInStation>.NativeClassPtr, "Passive");
            // Method lookup is scoped to this class pointer, and the resulting handle is kept in
            // the matching readonly field.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassiveInStation>.NativeClassPtr, 100682798);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassiveInStation>.NativeClassPtr, 100682799);
        }
    }
}
