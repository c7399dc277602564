/*
 * Native-layout mirror of a network event that pairs a workstation's network id with the coffin
 * action to perform on it. The static constructor registers the native class pointer that every
 * later lookup reads and initializes the class. It then caches the field handles and the two
 * serializer method handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ServantCoffinActionEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Workstation;
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    [FieldOffset(0)]
    public NetworkId Workstation;

    /// <summary>
    /// Action starts at byte 12, right after the 12 bytes the layout gives the Workstation id.
    /// </summary>
    [FieldOffset(12)]
    public ServantCoffinAction Action;

    static ServantCoffinActionEvent()
    {
        Il2CppClassPointerStore<ServantCoffinActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ServantCoffinActionEvent");
        // il2cpp_runtime_class_init runs the native class's own static initialization before its
        // fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantCoffinActionEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Workstation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantCoffinActionEvent>.NativeClassPtr, "Workstation");
        NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantCoffinActionEvent>.NativeClassPtr, "Action");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantCoffinActionEvent>.NativeClassPtr, 100682704);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServantCoffinActionEvent>.NativeClassPtr, 100682705);
    }
}
