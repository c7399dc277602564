/*
 * Overlays the native layout of a network event that switches transmog mode on or off and carries
 * an optional rotation direction. The static constructor registers and initializes the native
 * class. It then caches handles for both fields and for the serialize and deserialize methods.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using System;
using Unity.Entities;

#nullable enable
namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct ChangeTransmogModeEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
    private static readonly IntPtr NativeFieldInfoPtr_RotationDirection;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
    [FieldOffset(0)]
    public bool Enabled;
    /// <summary>
    /// Placing this at byte 4 means the one-byte Enabled flag at offset 0 still takes a four-byte
    /// slot. Because the nullable is unboxed, the optional float is stored inline in the struct
    /// rather than behind an object reference.
    /// </summary>
    [FieldOffset(4)]
    public Il2CppSystem.Nullable_Unboxed<float> RotationDirection;

    static ChangeTransmogModeEvent()
    {
        Il2CppClassPointerStore<ChangeTransmogModeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ChangeTransmogModeEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTransmogModeEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTransmogModeEvent>.NativeClassPtr, "Enabled");
        NativeFieldInfoPtr_RotationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTransmogModeEvent>.NativeClassPtr, "RotationDirection");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTransmogModeEvent>.NativeClassPtr, 100682702);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTransmogModeEvent>.NativeClassPtr, 100682703);
    }
}
