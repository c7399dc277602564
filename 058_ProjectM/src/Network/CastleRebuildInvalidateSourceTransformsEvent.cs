/*
 * Mirrors a native network event struct that pairs a castle heart's network ID with a territory
 * index, with its fields at fixed byte offsets so the managed value matches the native memory
 * layout. The static constructor binds the type to its native class, runs that class's native
 * static initialisation, then caches handles for both fields and for the Serialize and Deserialize
 * methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses; moving an offset
/// would make the managed value misread the event data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildInvalidateSourceTransformsEvent
{
    [FieldOffset(0)]
    public NetworkId CastleHeartId;

    /// <summary>
    /// Starts at byte 12, so the first 12 bytes are left to CastleHeartId.
    /// </summary>
    [FieldOffset(12)]
    public int TerritoryIndex;

    private static readonly nint NativeFieldInfoPtr_CastleHeartId;

    private static readonly nint NativeFieldInfoPtr_TerritoryIndex;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static CastleRebuildInvalidateSourceTransformsEvent()
    {
        Il2CppClassPointerStore<CastleRebuildInvalidateSourceTransformsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildInvalidateSourceTransformsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildInvalidateSourceTransformsEvent>.NativeClassPtr);
        NativeFieldInfoPtr_CastleHeartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildInvalidateSourceTransformsEvent>.NativeClassPtr, "CastleHeartId");
        NativeFieldInfoPtr_TerritoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildInvalidateSourceTransformsEvent>.NativeClassPtr, "TerritoryIndex");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildInvalidateSourceTransformsEvent>.NativeClassPtr, 100682967);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildInvalidateSourceTransformsEvent>.NativeClassPtr, 100682968);
    }
}
