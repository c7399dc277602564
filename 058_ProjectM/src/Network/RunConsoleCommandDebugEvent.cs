/*
 * Mirrors the native RunConsoleCommandDebugEvent, a struct holding a single Command string stored
 * inline as a FixedString512Bytes. The static constructor fetches the class pointer first and
 * initializes the class. It then looks up the Command field by name and the Serialize and
 * Deserialize methods by token, and each of these lookups depends on the class pointer set just
 * before.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Collections;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct RunConsoleCommandDebugEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Command;

    /// <summary>
    /// The fixed 512-byte size caps how long a command can be, and text beyond that capacity cannot
    /// be held in this field.
    /// </summary>
    [FieldOffset(0)]
    public FixedString512Bytes Command;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static RunConsoleCommandDebugEvent()
    {
        Il2CppClassPointerStore<RunConsoleCommandDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RunConsoleCommandDebugEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunConsoleCommandDebugEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunConsoleCommandDebugEvent>.NativeClassPtr, "Command");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunConsoleCommandDebugEvent>.NativeClassPtr, 100682748);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunConsoleCommandDebugEvent>.NativeClassPtr, 100682749);
    }
}
