/*
 * Mirrors the native SetAdminOnlyDebugEventsAdminEvent, whose one field, Active, is a bool at byte
 * 0. The static constructor resolves the native class from ProjectM.dll and triggers its runtime
 * initialization. It then caches pointers to the Active field and to the Serialize and Deserialize
 * methods in static readonly fields, so each lookup happens only once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct SetAdminOnlyDebugEventsAdminEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Active;

    [FieldOffset(0)]
    public bool Active;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static SetAdminOnlyDebugEventsAdminEvent()
    {
        Il2CppClassPointerStore<SetAdminOnlyDebugEventsAdminEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetAdminOnlyDebugEventsAdminEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAdminOnlyDebugEventsAdminEvent>.NativeClassPtr);
        // The field is looked up by its string name, so the name passed here has to match the
        // native field's name exactly.
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAdminOnlyDebugEventsAdminEvent>.NativeClassPtr, "Active");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAdminOnlyDebugEventsAdminEvent>.NativeClassPtr, 100682744);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAdminOnlyDebugEventsAdminEvent>.NativeClassPtr, 100682745);
    }
}
