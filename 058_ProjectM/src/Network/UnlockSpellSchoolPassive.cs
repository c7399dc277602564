/*
 * Maps a native struct holding Passive and Station with explicit offsets. On first use of its
 * statics, the type resolves its ProjectM.dll class and initializes it. It then stores one field
 * handle per field, looked up by name, and two method handles looked up by token, for use by
 * interop calls.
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
    public struct UnlockSpellSchoolPassive
    {
        /// <summary>
        /// Passive starts at byte 0, and Station follows at byte 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Passive;
        
        /// <summary>
        /// Offset 4 mirrors where the native struct places Station. A smaller offset would overlap
        /// Passive, and a larger one would read past it.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId Station;
        
        private static readonly IntPtr NativeFieldInfoPtr_Passive;
        
        private static readonly IntPtr NativeFieldInfoPtr_Station;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static UnlockSpellSchoolPassive()
        {
            // Assigned before the other steps because each of them takes this class pointer as
            // input.
            Il2CppClassPointerStore<UnlockSpellSchoolPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockSpellSchoolPassive");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockSpellSchoolPassive>.NativeClassPtr);
            // Looks up each field by name to get a separate handle for Passive and for Station.
            NativeFieldInfoPtr_Passive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockSpellSchoolPassive>.NativeClassPtr, "Passive");
            NativeFieldInfoPtr_Station = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockSpellSchoolPassive>.NativeClassPtr, "Station");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockSpellSchoolPassive>.NativeClassPtr, 100682790);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockSpellSchoolPassive>.NativeClassPtr, 100682791);
        }
    }
}
