/*
 * Mirrors the native SetUserAdminLevelAdminEvent, pairing a NetworkId with an AdminLevel value.
 * The explicit offsets reproduce the native layout. The static constructor resolves the class,
 * both fields by name and the two serialization methods by token, storing the class pointer first
 * because every other lookup takes it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct SetUserAdminLevelAdminEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_UserNetworkId;

    private static readonly IntPtr NativeFieldInfoPtr_AdminLevel;

    /// <summary>
    /// UserNetworkId occupies the bytes from 0 up to 12, where AdminLevel begins. If NetworkId's
    /// size or the native layout changes, these offsets must change with it, or AdminLevel will
    /// overlap or misread data.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId UserNetworkId;

    [FieldOffset(12)]
    public AdminLevel AdminLevel;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static SetUserAdminLevelAdminEvent()
    {
        Il2CppClassPointerStore<SetUserAdminLevelAdminEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetUserAdminLevelAdminEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserAdminLevelAdminEvent>.NativeClassPtr);
        NativeFieldInfoPtr_UserNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserAdminLevelAdminEvent>.NativeClassPtr, "UserNetworkId");
        NativeFieldInfoPtr_AdminLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUserAdminLevelAdminEvent>.NativeClassPtr, "AdminLevel");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserAdminLevelAdminEvent>.NativeClassPtr, 100682738);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserAdminLevelAdminEvent>.NativeClassPtr, 100682739);
    }
}
