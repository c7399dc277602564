/*
 * Mirrors the native event that tells clients how many days remain until a reset, stored as one
 * int at offset 0. The static constructor binds the struct to its native class and caches field
 * info for DaysUntilReset and method info for Serialize and Deserialize.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ResetScheduleNotificationEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_DaysUntilReset;

    /// <summary>
    /// A signed 32-bit count; nothing in this struct limits it to non-negative values.
    /// </summary>
    [FieldOffset(0)]
    public int DaysUntilReset;

    static ResetScheduleNotificationEvent()
    {
	Il2CppClassPointerStore<ResetScheduleNotificationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ResetScheduleNotificationEvent");
	// Runs the native class initializer before any field or method lookup below.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetScheduleNotificationEvent>.NativeClassPtr);
	NativeFieldInfoPtr_DaysUntilReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetScheduleNotificationEvent>.NativeClassPtr, "DaysUntilReset");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetScheduleNotificationEvent>.NativeClassPtr, 100682928);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetScheduleNotificationEvent>.NativeClassPtr, 100682929);
    }
}
