/*
 * Wraps a native server event that carries one user's server-to-client info record. It is laid out
 * like UserConnectedServerEvent, with a single Data field at offset 0. The static constructor
 * binds the native class and caches the Data field info and the Serialize and Deserialize method
 * info by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UserInfoServerEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    [FieldOffset(0)]
    public UserInfoElement_ServerToClient Data;

    static UserInfoServerEvent()
    {
	// The class pointer has to be stored first, because every lookup below reads it from
	// Il2CppClassPointerStore.
	Il2CppClassPointerStore<UserInfoServerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserInfoServerEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoServerEvent>.NativeClassPtr);
	NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoServerEvent>.NativeClassPtr, "Data");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoServerEvent>.NativeClassPtr, 100682930);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoServerEvent>.NativeClassPtr, 100682931);
    }
}
