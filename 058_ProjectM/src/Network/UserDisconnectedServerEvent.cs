/*
 * Wraps the native event raised when a user disconnects, which identifies that user only by
 * NetworkId. Its static constructor binds the struct to the native class and runs the class
 * initializer. It then caches field info for NetworkId and method info for Serialize and
 * Deserialize by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UserDisconnectedServerEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_NetworkId;

    /// <summary>
    /// Unlike UserConnectedServerEvent, which carries a full user info record, this event holds
    /// only the NetworkId.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId NetworkId;

    static UserDisconnectedServerEvent()
    {
	Il2CppClassPointerStore<UserDisconnectedServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserDisconnectedServerEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDisconnectedServerEvent>.NativeClassPtr);
	NativeFieldInfoPtr_NetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDisconnectedServerEvent>.NativeClassPtr, "NetworkId");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDisconnectedServerEvent>.NativeClassPtr, 100682934);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDisconnectedServerEvent>.NativeClassPtr, 100682935);
    }
}
