/*
 * Describes a network event that renames a servant tied to a workstation, laid out exactly as the
 * native struct so managed and native code share its bytes. The static constructor resolves the
 * native class by assembly, namespace and name, and runs its class initializer. It then caches
 * handles for both fields and for the serialize and deserialize methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Collections;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeServantNameEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Workstation;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    [FieldOffset(0)]
    public NetworkId Workstation;

    /// <summary>
    /// FixedString64Bytes is a fixed-capacity inline string, so the name's bytes sit inside the
    /// struct from offset 12 instead of behind a reference.
    /// </summary>
    [FieldOffset(12)]
    public FixedString64Bytes Name;

    static ChangeServantNameEvent()
    {
        Il2CppClassPointerStore<ChangeServantNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChangeServantNameEvent");
        // Class initialization runs before any field or method handle is fetched from the pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeServantNameEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Workstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeServantNameEvent>.NativeClassPtr, "Workstation");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeServantNameEvent>.NativeClassPtr, "Name");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeServantNameEvent>.NativeClassPtr, 100682706);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeServantNameEvent>.NativeClassPtr, 100682707);
    }
}
