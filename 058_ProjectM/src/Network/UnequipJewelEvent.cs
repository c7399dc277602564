/*
 * Mirrors a native struct whose one field is Ability. The static constructor resolves the matching
 * class in ProjectM.dll and runs its initializer. It then caches a field handle for Ability and
 * two method handles fetched by metadata token, all kept in readonly statics.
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
    public struct UnequipJewelEvent
    {
        /// <summary>
        /// Ability is fixed at offset 0 and is the struct's only instance field.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID Ability;
        
        private static readonly IntPtr NativeFieldInfoPtr_Ability;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static UnequipJewelEvent()
        {
            // Caches the class pointer that the init call and the three lookups after it pass as
            // their first argument.
            Il2CppClassPointerStore<UnequipJewelEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnequipJewelEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnequipJewelEvent>.NativeClassPtr);
            // The field is matched by the name "Ability", so the string must equal the native
            // field's name.
            NativeFieldInfoPtr_Ability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnequipJewelEvent>.NativeClassPtr, "Ability");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnequipJewelEvent>.NativeClassPtr, 100682782);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnequipJewelEvent>.NativeClassPtr, 100682783);
        }
    }
}
