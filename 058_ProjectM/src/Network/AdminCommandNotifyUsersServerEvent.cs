/*
 * Binds a network event struct that has no managed fields to its native ProjectM.Network class.
 * The static constructor finds the native class, runs its class initializer, then resolves the
 * native Serialize and Deserialize methods by metadata token into the two pointer fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct AdminCommandNotifyUsersServerEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static AdminCommandNotifyUsersServerEvent()
    {
	Il2CppClassPointerStore<AdminCommandNotifyUsersServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "AdminCommandNotifyUsersServerEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminCommandNotifyUsersServerEvent>.NativeClassPtr);
	// Token lookup reads the class pointer stored two lines above, so it must come after that
	// assignment; Deserialize is resolved the same way on the next line.
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommandNotifyUsersServerEvent>.NativeClassPtr, 100682926);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminCommandNotifyUsersServerEvent>.NativeClassPtr, 100682927);
    }
}
