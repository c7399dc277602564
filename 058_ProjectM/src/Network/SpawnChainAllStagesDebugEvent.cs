/*
 * Holds a prefab identifier and a world-space point in an explicit byte layout that follows the
 * native struct. On first use, the static constructor resolves the native class and runs its
 * initializer. It then resolves field handles by name and method handles by token, always against
 * the stored class pointer. Nothing here runs serialization itself; the struct only exposes the
 * two public fields and keeps the resolved native handles privately.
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
public struct SpawnChainAllStagesDebugEvent
{
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;

    private static readonly nint NativeFieldInfoPtr_MouseWorldPosition;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    /// <summary>
    /// The offsets imply PrefabGuid fits in the first four bytes, since MouseWorldPosition begins
    /// right at offset 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// Three floats of four bytes each place this field across bytes 4 through 15.
    /// </summary>
    [FieldOffset(4)]
    public float3 MouseWorldPosition;

    static SpawnChainAllStagesDebugEvent()
    {
        Il2CppClassPointerStore<SpawnChainAllStagesDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SpawnChainAllStagesDebugEvent");
        // Initialization comes after storing the pointer and before any field or method lookup, so
        // those lookups see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainAllStagesDebugEvent>.NativeClassPtr);
        // Looked up by name, so renaming the managed field would leave this string, and the native
        // match, unchanged.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainAllStagesDebugEvent>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_MouseWorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainAllStagesDebugEvent>.NativeClassPtr, "MouseWorldPosition");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainAllStagesDebugEvent>.NativeClassPtr, 100682479);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainAllStagesDebugEvent>.NativeClassPtr, 100682480);
    }
}
