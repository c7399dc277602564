/*
 * Gives managed code the native byte layout of a network event for using an emote, holding the
 * emote's prefab identifier and an ExitOnSameForm flag. The static constructor stores the native
 * class pointer and initializes the class. It then caches the field handles and the serialize and
 * deserialize method handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct UseEmoteEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Action;
    private static readonly IntPtr NativeFieldInfoPtr_ExitOnSameForm;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID Action;
    /// <summary>
    /// This is the same layout as UseDefaultActionEvent: the identifier fills bytes 0 to 3 and the
    /// flag begins at byte 4.
    /// </summary>
    [FieldOffset(4)]
    public bool ExitOnSameForm;

    static UseEmoteEvent()
    {
        Il2CppClassPointerStore<UseEmoteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UseEmoteEvent");
        // Runtime class initialization comes after the pointer is stored and before any handle
        // lookup, since both steps use that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseEmoteEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseEmoteEvent>.NativeClassPtr, "Action");
        NativeFieldInfoPtr_ExitOnSameForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseEmoteEvent>.NativeClassPtr, "ExitOnSameForm");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEmoteEvent>.NativeClassPtr, 100682692);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseEmoteEvent>.NativeClassPtr, 100682693);
    }
}
