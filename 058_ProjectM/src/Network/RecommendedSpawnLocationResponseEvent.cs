/*
 * Wraps the native response event that names a recommended spawn location by NetworkId. Its static
 * constructor looks up the native class and runs the class initializer so native statics exist
 * before use. It then resolves the SpawnLocation field by name and the Serialize and Deserialize
 * methods by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct RecommendedSpawnLocationResponseEvent
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnLocation;

    /// <summary>
    /// Holds the spawn location as a NetworkId value starting at byte 0; the struct has no other
    /// instance fields.
    /// </summary>
    [FieldOffset(0)]
    public NetworkId SpawnLocation;

    static RecommendedSpawnLocationResponseEvent()
    {
	Il2CppClassPointerStore<RecommendedSpawnLocationResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RecommendedSpawnLocationResponseEvent");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecommendedSpawnLocationResponseEvent>.NativeClassPtr);
	NativeFieldInfoPtr_SpawnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedSpawnLocationResponseEvent>.NativeClassPtr, "SpawnLocation");
	NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedSpawnLocationResponseEvent>.NativeClassPtr, 100682942);
	NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedSpawnLocationResponseEvent>.NativeClassPtr, 100682943);
    }
}
