/*
 * Links a struct holding one NetworkId Station to its class in ProjectM.dll. The first use of its
 * statics resolves and initializes that class. It then caches a field handle for Station and two
 * method handles obtained by token, which interop calls can later use.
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
    public struct ShareAllSpellSchoolPassives
    {
        /// <summary>
        /// Station sits at byte 0 and is the only data in this struct.
        /// </summary>
        [FieldOffset(0)]
        public NetworkId Station;
        
        private static readonly IntPtr NativeFieldInfoPtr_Station;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static ShareAllSpellSchoolPassives()
        {
            // The pointer is stored before anything else, since the init call and all three
            // lookups depend on it.
            Il2CppClassPointerStore<ShareAllSpellSchoolPassives>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ShareAllSpellSchoolPassives");
            // Triggers the native class's static initialization once, inside this one-time static
            // constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShareAllSpellSchoolPassives>.NativeClassPtr);
            NativeFieldInfoPtr_Station = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShareAllSpellSchoolPassives>.NativeClassPtr, "Station");
            // Handles are looked up inside this class only and saved in readonly statics that are
            // never reassigned.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareAllSpellSchoolPassives>.NativeClassPtr, 100682800);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShareAllSpellSchoolPassives>.NativeClassPtr, 100682801);
        }
    }
}
