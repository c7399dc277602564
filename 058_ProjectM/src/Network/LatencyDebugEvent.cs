/*
 * Mirrors a native network event type that carries no payload of its own. The static constructor
 * resolves and initializes the native class, then fetches the two method records whose names
 * describe writing to an outgoing buffer and reading from an incoming one. The order matters
 * because each lookup depends on the class pointer stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct LatencyDebugEvent
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static LatencyDebugEvent()
    {
        // Assigning the pointer store here lets every later lookup in this constructor use the
        // same resolved class.
        Il2CppClassPointerStore<LatencyDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "LatencyDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LatencyDebugEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyDebugEvent>.NativeClassPtr, 100682471);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatencyDebugEvent>.NativeClassPtr, 100682472);
    }
}
