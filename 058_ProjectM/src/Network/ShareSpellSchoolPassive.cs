/*
 * Maps a native struct with Passive and Station onto explicit byte offsets. When the type's
 * statics are first touched, it resolves its ProjectM.dll class and initializes it. It then takes
 * one field handle per field by name and two method handles by token, storing each in a readonly
 * static.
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
    public struct ShareSpellSchoolPassive
    {
        /// <summary>
        /// Passive at offset 0 occupies the bytes before Station, which starts at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Passive;
        
        /// <summary>
        /// The offset has to match the native layout. Putting Station below 4 would make it share
        /// bytes with Passive.
        /// </summary>
        [FieldOffset(4)]
        public NetworkId Station;
        
        private static readonly IntPtr NativeFieldInfoPtr_Passive;
        
        private static readonly IntPtr NativeFieldInfoPtr_Station;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static ShareSpellSchoolPassive()
        {
            // Each following call reads this pointer, so it is assigned first.
            Il2CppClassPointerStore<ShareSpellSchoolPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ShareSpellSchoolPassive");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareSpellSchoolPassive>.NativeClassPtr);
            // Field handles are fetched by exact name, one for each of the two instance fields.
            NativeFieldInfoPtr_Passive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareSpellSchoolPassive>.NativeClassPtr, "Passive");
            NativeFieldInfoPtr_Station = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareSpellSchoolPassive>.NativeClassPtr, "Station");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareSpellSchoolPassive>.NativeClassPtr, 100682794);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareSpellSchoolPassive>.NativeClassPtr, 100682795);
        }
    }
}
