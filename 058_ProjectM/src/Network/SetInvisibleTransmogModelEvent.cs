/*
 * Matches the native byte layout of a network event that sets whether an equipment piece's
 * transmog model is invisible. It identifies the equipment by network id and type and carries the
 * new state as a flag. The static constructor registers and initializes the native class, then
 * caches handles for the three fields and for the serialize and deserialize methods found by
 * token.
 */
using ProjectM.Hybrid.ArmorTest;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct SetInvisibleTransmogModelEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentNetworkId;
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentType;
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    [FieldOffset(0)]
    public NetworkId EquipmentNetworkId;

    /// <summary>
    /// Offsets 0, 12 and 16 mean the id takes 12 bytes and EquipmentType four, which places State
    /// at byte 16.
    /// </summary>
    [FieldOffset(12)]
    public EquipmentType EquipmentType;

    [FieldOffset(16)]
    public bool State;

    /// <summary>
    /// A struct's static constructor runs only when a static member is first referenced or a
    /// declared constructor is called, not when a default value or array element is created, so the
    /// cached handles stay zero until then.
    /// </summary>
    static SetInvisibleTransmogModelEvent()
    {
        Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetInvisibleTransmogModelEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr);
        NativeFieldInfoPtr_EquipmentNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr, "EquipmentNetworkId");
        NativeFieldInfoPtr_EquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr, "EquipmentType");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr, "State");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr, 100682700);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInvisibleTransmogModelEvent>.NativeClassPtr, 100682701);
    }
}
