/*
 * Maps a native struct holding a Passive and a Station onto a managed type with explicit offsets.
 * The static constructor resolves the ProjectM.dll class and initializes it. It then fetches one
 * field handle per field by name and two method handles by token, keeping all four in readonly
 * statics.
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
    public struct LearnSpellSchoolPassive
    {
        /// <summary>
        /// Passive sits at offset 0. Station begins at offset 4, so the first four bytes belong to
        /// Passive.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Passive;
        
        /// <summary>
        /// Offset 4 must match where the native struct keeps Station. If it is changed, Station
        /// overlaps Passive or reads the wrong bytes.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId Station;
        
        private static readonly IntPtr NativeFieldInfoPtr_Passive;
        
        private static readonly IntPtr NativeFieldInfoPtr_Station;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static LearnSpellSchoolPassive()
        {
            // Stored first since the field and method lookups that follow take this pointer as
            // their scope.
            Il2CppClassPointerStore<LearnSpellSchoolPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "LearnSpellSchoolPassive");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearnSpellSchoolPassive>.NativeClassPtr);
            // The two fields are resolved separately by name, giving each its own handle.
            NativeFieldInfoPtr_Passive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearnSpellSchoolPassive>.NativeClassPtr, "Passive");
            NativeFieldInfoPtr_Station = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearnSpellSchoolPassive>.NativeClassPtr, "Station");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearnSpellSchoolPassive>.NativeClassPtr, 100682792);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearnSpellSchoolPassive>.NativeClassPtr, 100682793);
        }
    }
}
