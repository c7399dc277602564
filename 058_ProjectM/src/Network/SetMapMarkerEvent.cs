/*
 * Mirrors the native SetMapMarkerEvent, which carries one Position as a Unity.Mathematics float2,
 * a pair of x and y floats, at byte 0. Its static constructor binds the managed type to the native
 * class. It also caches the Position field pointer and the method info for Serialize and
 * Deserialize, which are resolved by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct SetMapMarkerEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Position;

    /// <summary>
    /// Placed at offset 0 so that both float components line up with the native struct's first
    /// eight bytes.
    /// </summary>
    [FieldOffset(0)]
    public float2 Position;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static SetMapMarkerEvent()
    {
        Il2CppClassPointerStore<SetMapMarkerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "SetMapMarkerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMapMarkerEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMapMarkerEvent>.NativeClassPtr, "Position");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMapMarkerEvent>.NativeClassPtr, 100682750);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMapMarkerEvent>.NativeClassPtr, 100682751);
    }
}
