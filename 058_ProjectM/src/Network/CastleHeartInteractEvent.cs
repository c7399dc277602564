/*
 * Gives managed code a native-layout view of a network event that names a castle heart by its
 * network id and says which interaction was requested. Its static constructor registers the native
 * class pointer for this type and initializes the class in the runtime. It then caches the field
 * handles and the handles of the native serialize and deserialize methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartInteractEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_CastleHeart;
    private static readonly IntPtr NativeFieldInfoPtr_EventType;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    [FieldOffset(0)]
    public NetworkId CastleHeart;

    /// <summary>
    /// EventType begins at byte 12, so the layout reserves bytes 0 to 11 for the CastleHeart
    /// NetworkId.
    /// </summary>
    [FieldOffset(12)]
    public CastleHeartInteractEventType EventType;

    static CastleHeartInteractEvent()
    {
        // The class pointer must be stored first, because every lookup below reads it back from
        // this same store.
        Il2CppClassPointerStore<CastleHeartInteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleHeartInteractEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartInteractEvent>.NativeClassPtr);
        NativeFieldInfoPtr_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartInteractEvent>.NativeClassPtr, "CastleHeart");
        NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartInteractEvent>.NativeClassPtr, "EventType");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartInteractEvent>.NativeClassPtr, 100682708);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartInteractEvent>.NativeClassPtr, 100682709);
    }
}
