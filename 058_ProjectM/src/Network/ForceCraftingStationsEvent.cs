/*
 * Mirrors a native struct whose single field is a one-byte Count. When its statics are first used,
 * the type resolves the matching class in ProjectM.dll and initializes it. It then keeps a handle
 * for Count and two method handles obtained by metadata token.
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
    public struct ForceCraftingStationsEvent
    {
        /// <summary>
        /// Count is a Byte at offset 0, so it holds only 0 to 255. In an unchecked context, casting
        /// 300 to byte keeps the low eight bits and yields 44.
        /// </summary>
        [FieldOffset(0)]
        public Byte Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static ForceCraftingStationsEvent()
        {
            // Caches the class pointer that the field and method lookups below rely on.
            Il2CppClassPointerStore<ForceCraftingStationsEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ForceCraftingStationsEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCraftingStationsEvent>.NativeClassPtr);
            // Looks the field up by the name "Count"; the returned handle is kept for the type's
            // lifetime.
            NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCraftingStationsEvent>.NativeClassPtr, "Count");
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEvent>.NativeClassPtr, 100682784);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCraftingStationsEvent>.NativeClassPtr, 100682785);
        }
    }
}
