/*
 * Mirrors the native DeleteMapMarkerEvent as a struct with no fields. On first use it resolves its
 * IL2CPP class and the method info for its Serialize and Deserialize routines, whose signatures
 * the pointer names record as taking a NetBufferOut or NetBufferIn plus an EntityManager.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct DeleteMapMarkerEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static DeleteMapMarkerEvent()
    {
        Il2CppClassPointerStore<DeleteMapMarkerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "DeleteMapMarkerEvent");
        // Runs the native type's static initialization before any of its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteMapMarkerEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMapMarkerEvent>.NativeClassPtr, 100682752);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteMapMarkerEvent>.NativeClassPtr, 100682753);
    }
}
