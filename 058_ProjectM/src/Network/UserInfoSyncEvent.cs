/*
 * Wraps the native event that syncs a whole list of UserData records in one message. Its static
 * constructor binds the struct to the native class and caches the UserList field info and the
 * Serialize and Deserialize method info.
 */
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UserInfoSyncEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_UserList;

    /// <summary>
    /// A NativeList is a handle to unmanaged storage, so copying this struct copies only the
    /// handle, and both copies see the same elements.
    /// </summary>
    [FieldOffset(0)]
    public NativeList<UserData> UserList;

    static UserInfoSyncEvent()
    {
	Il2CppClassPointerStore<UserInfoSyncEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserInfoSyncEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoSyncEvent>.NativeClassPtr);
	NativeFieldInfoPtr_UserList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInfoSyncEvent>.NativeClassPtr, "UserList");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoSyncEvent>.NativeClassPtr, 100682936);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserInfoSyncEvent>.NativeClassPtr, 100682937);
    }
}
