/*
 * Mirrors a native IL2CPP struct as a fieldless managed type, whose static constructor links it to
 * its native class on first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM.Haptics;

[StructLayout(LayoutKind.Explicit)]
public struct HandledHapticEvent
{
    static HandledHapticEvent()
    {
        Il2CppClassPointerStore<HandledHapticEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HandledHapticEvent");
        // The native class initializer reads the pointer stored on the line above, so the lookup
        // must come first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandledHapticEvent>.NativeClassPtr);
    }
}
