/*
 * Mirrors a native value type whose only field is an Entity at offset 0, keeping the managed and
 * native layouts identical. The static constructor finds the native class by name, initializes it
 * and caches the handle of the Entity field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct HybridModelFadingSetup
{
    private static readonly IntPtr NativeFieldInfoPtr_Entity;

    [FieldOffset(0)]
    public Entity Entity;
    static HybridModelFadingSetup()
    {
        Il2CppClassPointerStore<HybridModelFadingSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "HybridModelFadingSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelFadingSetup>.NativeClassPtr);
        NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HybridModelFadingSetup>.NativeClassPtr, "Entity");
    }
}
