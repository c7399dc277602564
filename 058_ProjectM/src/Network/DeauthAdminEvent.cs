/*
 * Binds a managed struct to the native DeauthAdminEvent, which carries no instance fields here.
 * The static constructor only resolves the native class and then the pointers for its Serialize
 * and Deserialize methods, in that order, so the class pointer exists before the method lookups
 * use it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct DeauthAdminEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static DeauthAdminEvent()
    {
        Il2CppClassPointerStore<DeauthAdminEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DeauthAdminEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeauthAdminEvent>.NativeClassPtr);
        // These methods are found by token rather than by name, and each pointer stays fixed once
        // the static constructor has run because the fields are static readonly.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeauthAdminEvent>.NativeClassPtr, 100682736);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeauthAdminEvent>.NativeClassPtr, 100682737);
    }
}
