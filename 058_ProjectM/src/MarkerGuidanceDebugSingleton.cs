/*
 * Mirrors a native IL2CPP struct whose only field is a bool at offset 0; the static constructor
 * looks up the native class and then the handle for Enabled.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MarkerGuidanceDebugSingleton
{
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;

    [FieldOffset(0)] public bool Enabled;

    static MarkerGuidanceDebugSingleton()
    {
        // The class pointer is stored before the init and field lookup because both use it.
        Il2CppClassPointerStore<MarkerGuidanceDebugSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MarkerGuidanceDebugSingleton");
        IntPtr classPtr = Il2CppClassPointerStore<MarkerGuidanceDebugSingleton>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(classPtr, "Enabled");
    }
}
