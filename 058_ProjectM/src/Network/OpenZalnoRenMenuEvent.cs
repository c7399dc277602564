/*
 * Links a struct with no instance fields to its native class in ProjectM.dll. The static
 * constructor resolves and initializes that class and caches only two method handles found by
 * metadata token. It looks up no field handles, because the type carries no data.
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
    /// <summary>
    /// Has no instance fields, so the event carries no payload beyond its type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OpenZalnoRenMenuEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
        
        static OpenZalnoRenMenuEvent()
        {
            // The class pointer is saved before the init call and the method lookups, which all
            // pass it in.
            Il2CppClassPointerStore<OpenZalnoRenMenuEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "OpenZalnoRenMenuEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenZalnoRenMenuEvent>.NativeClassPtr);
            // Each handle is resolved within this class by token and then held in a readonly
            // static.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenZalnoRenMenuEvent>.NativeClassPtr, 100682778);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenZalnoRenMenuEvent>.NativeClassPtr, 100682779);
        }
    }
}
