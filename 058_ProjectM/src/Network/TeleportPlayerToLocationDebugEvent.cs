/*
 * Represents a request to move one player, identified by network id, to a world position. Its
 * fields sit at explicit byte offsets that follow the native layout. The static constructor
 * resolves and initializes the native class, then resolves handles for both fields by name. It
 * also resolves the serialize and deserialize method records by token, all through the class
 * pointer stored at the start.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Attributes;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct TeleportPlayerToLocationDebugEvent
{
    private static readonly nint NativeFieldInfoPtr_PlayerNetworkId;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    /// <summary>
    /// The offsets leave twelve bytes for PlayerNetworkId, since Position starts at offset 12.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId PlayerNetworkId;

    /// <summary>
    /// With three 4-byte floats starting at offset 12, Position ends at byte 23.
    /// </summary>
    [FieldOffset(12)]
    public float3 Position;

    static TeleportPlayerToLocationDebugEvent()
    {
        // Every later lookup in this constructor reads this stored pointer, so this assignment
        // must come first.
        Il2CppClassPointerStore<TeleportPlayerToLocationDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "TeleportPlayerToLocationDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayerToLocationDebugEvent>.NativeClassPtr);
        // These name-based lookups depend on the strings matching the native field names, not on
        // the managed declarations above.
        NativeFieldInfoPtr_PlayerNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerToLocationDebugEvent>.NativeClassPtr, "PlayerNetworkId");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayerToLocationDebugEvent>.NativeClassPtr, "Position");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerToLocationDebugEvent>.NativeClassPtr, 100682465);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayerToLocationDebugEvent>.NativeClassPtr, 100682466);
    }
}
