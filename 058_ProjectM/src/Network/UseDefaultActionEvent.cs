/*
 * Mirrors the native layout of a network event carrying an action's prefab identifier and a flag
 * named ExitOnSameForm. Its static constructor registers the native class for this type and
 * initializes it. It then caches handles to both fields and to the serialize and deserialize
 * methods, looked up by token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UseDefaultActionEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeFieldInfoPtr_ExitOnSameForm;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID Action;
    /// <summary>
    /// ExitOnSameForm sits at byte 4, leaving bytes 0 to 3 for the Action prefab identifier.
    /// </summary>
    [FieldOffset(4)]
    public bool ExitOnSameForm;

    static UseDefaultActionEvent()
    {
        // This is fully qualified but is the same IL2CPP helper used through the import below; the
        // assembly, namespace and class name must match the native type exactly for the lookup to
        // resolve it.
        Il2CppClassPointerStore<UseDefaultActionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UseDefaultActionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseDefaultActionEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseDefaultActionEvent>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_ExitOnSameForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseDefaultActionEvent>.NativeClassPtr, "ExitOnSameForm");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseDefaultActionEvent>.NativeClassPtr, 100682690);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseDefaultActionEvent>.NativeClassPtr, 100682691);
    }
}
