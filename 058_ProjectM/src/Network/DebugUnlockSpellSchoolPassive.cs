/*
 * Links a value type that holds one Passive field to the class of the same name in the
 * ProjectM.dll runtime. The static constructor finds that native class and runs its initializer.
 * It then caches a handle for the Passive field and two method handles, each found by metadata
 * token. Interop calls can later use these cached pointers.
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
    public struct DebugUnlockSpellSchoolPassive
    {
        /// <summary>
        /// Offset 0 puts Passive at the start of the struct, so its bytes sit at the same place as
        /// in the native layout when memory is read across.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Passive;
        
        private static readonly IntPtr NativeFieldInfoPtr_Passive;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static DebugUnlockSpellSchoolPassive()
        {
            // The class pointer is stored before the other lookups because each of them reads it
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<DebugUnlockSpellSchoolPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DebugUnlockSpellSchoolPassive");
            // Runs the native class's own static initialization before any field or method of it
            // is resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassive>.NativeClassPtr);
            NativeFieldInfoPtr_Passive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassive>.NativeClassPtr, "Passive");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassive>.NativeClassPtr, 100682796);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUnlockSpellSchoolPassive>.NativeClassPtr, 100682797);
        }
    }
}
