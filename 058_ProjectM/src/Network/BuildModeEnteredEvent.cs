/*
 * Binds a managed struct to the native BuildModeEnteredEvent type. Its static constructor finds
 * the native class by assembly, namespace and name, runs that class's native initializer, then
 * looks up its Serialize and Deserialize methods by token. The struct has no instance fields, so
 * the event carries no data of its own.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct BuildModeEnteredEvent
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static BuildModeEnteredEvent()
    {
        Il2CppClassPointerStore<BuildModeEnteredEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "BuildModeEnteredEvent");
        // The native class is initialized before any method handle is resolved from its pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeEnteredEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeEnteredEvent>.NativeClassPtr, 100682836);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeEnteredEvent>.NativeClassPtr, 100682837);
    }
}
