/*
 * Packs a prefab identifier, a world position and a one-byte index into explicit offsets that
 * follow the native struct layout. The static constructor stores the native class pointer,
 * initializes the class and then resolves three field handles by name. After that it resolves the
 * serialize and deserialize method records by token. Every lookup reads the class pointer stored
 * at the start, so that assignment has to stay first.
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
public struct SpawnChainStageDebugEvent
{
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_Position;

    private static readonly nint NativeFieldInfoPtr_ForceIndex;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    /// <summary>
    /// Occupies bytes 0 to 3, as the next field starts at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// As a float3, Position spans twelve bytes, from 4 through 15.
    /// </summary>
    [FieldOffset(4)]
    public float3 Position;

    /// <summary>
    /// ForceIndex sits directly after Position, at 4 + 12 = 16. Being a single byte, it can hold
    /// values from 0 to 255.
    /// </summary>
    [FieldOffset(16)]
    public byte ForceIndex;

    static SpawnChainStageDebugEvent()
    {
        Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SpawnChainStageDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr, "Position");
        // The name string must match the native field exactly. Without that match, this handle
        // would not point at the ForceIndex field.
        NativeFieldInfoPtr_ForceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr, "ForceIndex");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr, 100682481);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainStageDebugEvent>.NativeClassPtr, 100682482);
    }
}
