/*
 * Describes a teleport request as a fixed-layout struct whose bytes line up with the native type:
 * a target selector followed by a world position. The static constructor resolves the native class
 * and initializes it. It then looks up the two fields by name and the serialize and deserialize
 * method records by token, each from that class pointer. All handles are resolved once, before any
 * static member of the struct is used.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct PlayerTeleportDebugEvent
{
    /// <summary>
    /// Chooses which set of players the teleport applies to. Each value is fixed explicitly at 0
    /// through 5, so reordering the members would not change the stored integers.
    /// </summary>
    public enum TeleportTarget
    {
        Self = 0,
        AllPlayers = 1,
        AllPlayersExceptCaller = 2,
        AllAllies = 3,
        AllAlliesExceptCaller = 4,
        AllNonAllies = 5
    }

    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    /// <summary>
    /// The enum is int-backed, so Target fills bytes 0 to 3, which is why Position starts at offset
    /// 4.
    /// </summary>
    [FieldOffset(0)]
    public TeleportTarget Target;

    /// <summary>
    /// float3 holds three 4-byte floats, so Position covers bytes 4 through 15.
    /// </summary>
    [FieldOffset(4)]
    public float3 Position;

    static PlayerTeleportDebugEvent()
    {
        Il2CppClassPointerStore<PlayerTeleportDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PlayerTeleportDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTeleportDebugEvent>.NativeClassPtr);
        // Field lookups go by name, so these strings have to match the native field names exactly.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeleportDebugEvent>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTeleportDebugEvent>.NativeClassPtr, "Position");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeleportDebugEvent>.NativeClassPtr, 100682463);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTeleportDebugEvent>.NativeClassPtr, 100682464);
    }
}
