/*
 * Wraps the native event raised when a user connects, carrying that user's server-to-client info
 * record as its single field. The static constructor finds the native class and initializes it. It
 * then caches the Data field info and the Serialize and Deserialize method info.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UserConnectedServerEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    /// <summary>
    /// Has the same field type as UserInfoServerEvent.Data, so both events carry the same shape of
    /// user record.
    /// </summary>
    [FieldOffset(0)]
    public UserInfoElement_ServerToClient Data;

    static UserConnectedServerEvent()
    {
	Il2CppClassPointerStore<UserConnectedServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserConnectedServerEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserConnectedServerEvent>.NativeClassPtr);
	// Looked up by name, so the string must match the native field name exactly.
	NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserConnectedServerEvent>.NativeClassPtr, "Data");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserConnectedServerEvent>.NativeClassPtr, 100682932);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserConnectedServerEvent>.NativeClassPtr, 100682933);
    }
}
