/*
 * Binds this managed struct to its native IL2CPP counterpart. The static constructor looks up the
 * native class by assembly, namespace and type name, and runs that class's initializer. It then
 * resolves native method records for serialize and deserialize by token. The struct has no
 * instance data, so all state sits in the static handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CrashDebugEvent
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static CrashDebugEvent()
    {
        // The class pointer must be stored first, because the initializer call and both token
        // lookups below read it back from the pointer store.
        Il2CppClassPointerStore<CrashDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CrashDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashDebugEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashDebugEvent>.NativeClassPtr, 100682473);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashDebugEvent>.NativeClassPtr, 100682474);
    }
}
