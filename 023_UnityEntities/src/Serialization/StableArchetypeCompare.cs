/*
 * Binds this struct to its native IL2CPP class, runs that class's initializer, and stores a native
 * method handle for Compare for later calls into the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization;

[StructLayout(LayoutKind.Explicit)]
public struct StableArchetypeCompare
{
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IntPtr_IntPtr_0;

    static StableArchetypeCompare()
    {
        // The stored class pointer must be set first, since both following calls read it.
        Il2CppClassPointerStore<StableArchetypeCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StableArchetypeCompare");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StableArchetypeCompare>.NativeClassPtr);
        // The method is found by metadata token rather than by name.
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StableArchetypeCompare>.NativeClassPtr, 100669753);
    }
}
