/*
 * Mirrors a native struct that holds a single networked entity reference for a coffin, keeping the
 * same memory layout; the static constructor resolves the IL2CPP class, initializes it, then looks
 * up the field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ServantConnectedCoffin
{
    private static readonly IntPtr NativeFieldInfoPtr_CoffinEntity;

    [FieldOffset(0)]
    public NetworkedEntity CoffinEntity;

    static ServantConnectedCoffin()
    {
        // This pointer is stored first because both the class init and the field lookup below read
        // it.
        Il2CppClassPointerStore<ServantConnectedCoffin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServantConnectedCoffin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServantConnectedCoffin>.NativeClassPtr);
        NativeFieldInfoPtr_CoffinEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServantConnectedCoffin>.NativeClassPtr, "CoffinEntity");
    }
}
