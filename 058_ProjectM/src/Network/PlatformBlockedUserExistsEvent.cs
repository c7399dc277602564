/*
 * Represents the native event that carries one platform user id and binds it to its native class.
 * The static constructor stores the class pointer and initializes the class. It then resolves the
 * platformUserId field by name and the Serialize and Deserialize methods by metadata token, in
 * that order, because each lookup reads the stored class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct PlatformBlockedUserExistsEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_platformUserId;

    /// <summary>
    /// A 64-bit unsigned id filling bytes 0 to 7; the name string used in the static constructor
    /// keeps the lowercase first letter so it matches this field.
    /// </summary>
    [FieldOffset(0)]
    public ulong platformUserId;

    static PlatformBlockedUserExistsEvent()
    {
	Il2CppClassPointerStore<PlatformBlockedUserExistsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PlatformBlockedUserExistsEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformBlockedUserExistsEvent>.NativeClassPtr);
	NativeFieldInfoPtr_platformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformBlockedUserExistsEvent>.NativeClassPtr, "platformUserId");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBlockedUserExistsEvent>.NativeClassPtr, 100682938);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBlockedUserExistsEvent>.NativeClassPtr, 100682939);
    }
}
