/*
 * Pairs a struct with a single NetworkId Station field with its native class in ProjectM.dll. On
 * first use of its statics it resolves that class and runs its initializer. It then stores a field
 * handle for Station and two method handles resolved by token, ready for interop calls.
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
    public struct LearnAllSpellSchoolPassives
    {
        /// <summary>
        /// Station is placed at byte 0 and is the struct's only instance field.
        /// </summary>
        [FieldOffset(0)]
        public NetworkId Station;
        
        private static readonly IntPtr NativeFieldInfoPtr_Station;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static LearnAllSpellSchoolPassives()
        {
            // Resolution goes by assembly file, namespace and type name, and the result is stored
            // where the later lookups read it.
            Il2CppClassPointerStore<LearnAllSpellSchoolPassives>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "LearnAllSpellSchoolPassives");
            // Initializes the native class before its members are used through the cached handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearnAllSpellSchoolPassives>.NativeClassPtr);
            NativeFieldInfoPtr_Station = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearnAllSpellSchoolPassives>.NativeClassPtr, "Station");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearnAllSpellSchoolPassives>.NativeClassPtr, 100682802);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearnAllSpellSchoolPassives>.NativeClassPtr, 100682803);
        }
    }
}
