/*
 * Mirrors the native ToggleInvulnerableEvent, whose only field is a bool Value at byte 0. The
 * static constructor looks up the native class in ProjectM.dll and runs its runtime
 * initialization. It then caches the Value field pointer and the pointers to the Serialize and
 * Deserialize methods, which stay fixed for the rest of the run because they are static readonly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ToggleInvulnerableEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    [FieldOffset(0)]
    public bool Value;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static ToggleInvulnerableEvent()
    {
        Il2CppClassPointerStore<ToggleInvulnerableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ToggleInvulnerableEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInvulnerableEvent>.NativeClassPtr);
        // This field is looked up by name on the class pointer set above, so this assignment has
        // to come after it.
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableEvent>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableEvent>.NativeClassPtr, 100682742);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableEvent>.NativeClassPtr, 100682743);
    }
}
