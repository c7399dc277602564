/*
 * Mirrors a native struct carrying a single 32-bit InventoryIndex. Its static constructor finds
 * the class in ProjectM.dll and runs its initializer. It then caches a field handle for
 * InventoryIndex and two method handles found by token, all held in readonly statics for later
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
    public struct EquipJewelEvent
    {
        /// <summary>
        /// A signed Int32 at offset 0 takes the first four bytes. The struct itself puts no bound
        /// on the index, so negative values such as -1 can be stored.
        /// </summary>
        [FieldOffset(0)]
        public Int32 InventoryIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_InventoryIndex;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static EquipJewelEvent()
        {
            // Stores the native class pointer first; the init call and the three lookups after it
            // all pass it in.
            Il2CppClassPointerStore<EquipJewelEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "EquipJewelEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipJewelEvent>.NativeClassPtr);
            // The lookup is by the exact field name, so renaming the field in this struct would
            // not change what is found here.
            NativeFieldInfoPtr_InventoryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipJewelEvent>.NativeClassPtr, "InventoryIndex");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipJewelEvent>.NativeClassPtr, 100682780);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipJewelEvent>.NativeClassPtr, 100682781);
        }
    }
}
