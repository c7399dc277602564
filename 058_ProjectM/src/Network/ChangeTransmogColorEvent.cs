/*
 * Lays out, byte for byte as the native struct, a network event that asks to change a transmog
 * color. It names an item and a piece of equipment by network id, gives the equipment type, and
 * carries the new index as a single byte. Each handle is looked up once in the static constructor,
 * after the native class is registered and initialized. The two serializer handles come from
 * method tokens rather than names.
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
public struct ChangeTransmogColorEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_ItemNetworkId;
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentNetworkId;
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentType;
    private static readonly IntPtr NativeFieldInfoPtr_NewIndex;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    [FieldOffset(0)]
    public NetworkId ItemNetworkId;

    [FieldOffset(12)]
    public NetworkId EquipmentNetworkId;

    /// <summary>
    /// The offsets show the widths: ItemNetworkId at 0 and EquipmentNetworkId at 12 give each id 12
    /// bytes, and EquipmentType at 24 with NewIndex at 28 gives the type four bytes.
    /// </summary>
    [FieldOffset(24)]
    public EquipmentType EquipmentType;

    /// <summary>
    /// NewIndex is a byte, so only values 0 to 255 fit.
    /// </summary>
    [FieldOffset(28)]
    public byte NewIndex;

    static ChangeTransmogColorEvent()
    {
        Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChangeTransmogColorEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr);
        NativeFieldInfoPtr_ItemNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr, "ItemNetworkId");
        NativeFieldInfoPtr_EquipmentNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr, "EquipmentNetworkId");
        NativeFieldInfoPtr_EquipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr, "EquipmentType");
        NativeFieldInfoPtr_NewIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr, "NewIndex");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr, 100682698);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTransmogColorEvent>.NativeClassPtr, 100682699);
    }
}
