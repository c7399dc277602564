/*
 * Mirrors the native RegisterCharacterNameEvent, whose only field is a Name held as a
 * FixedString64Bytes at byte 0. Because the string is stored inline at a fixed 64-byte size, the
 * struct can be copied by value to and from native memory with no heap reference. The static
 * constructor resolves the class, the Name field and the Serialize and Deserialize method
 * pointers.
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
public struct RegisterCharacterNameEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    /// <summary>
    /// Offset 0 must match the native layout, or the name would be read from the wrong bytes.
    /// </summary>
    [FieldOffset(0)]
    public FixedString64Bytes Name;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

    static RegisterCharacterNameEvent()
    {
        Il2CppClassPointerStore<RegisterCharacterNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RegisterCharacterNameEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterCharacterNameEvent>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterCharacterNameEvent>.NativeClassPtr, "Name");
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterCharacterNameEvent>.NativeClassPtr, 100682754);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterCharacterNameEvent>.NativeClassPtr, 100682755);
    }
}
