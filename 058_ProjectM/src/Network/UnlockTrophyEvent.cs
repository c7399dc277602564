/*
 * Mirrors a native network event struct that carries a single Trophy value at offset 0. Its static
 * constructor binds the type to the native class, runs native static initialisation, and caches
 * handles for the Trophy field and for the Serialize and Deserialize methods, which are found by
 * metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UnlockTrophyEvent
{
    [FieldOffset(0)]
    public Trophy Trophy;

    private static readonly nint NativeFieldInfoPtr_Trophy;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    /// <summary>
    /// The class handle must be stored before the field and method lookups, since each of them
    /// takes it.
    /// </summary>
    static UnlockTrophyEvent()
    {
        Il2CppClassPointerStore<UnlockTrophyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UnlockTrophyEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockTrophyEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockTrophyEvent>.NativeClassPtr, "Trophy");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrophyEvent>.NativeClassPtr, 100682969);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockTrophyEvent>.NativeClassPtr, 100682970);
    }
}
