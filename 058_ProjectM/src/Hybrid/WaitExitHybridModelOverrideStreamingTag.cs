/*
 * Binds a fieldless struct to the native class of the same name, so it carries only its type
 * identity.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Hybrid;


[StructLayout(LayoutKind.Explicit)]
public struct WaitExitHybridModelOverrideStreamingTag
{
    static WaitExitHybridModelOverrideStreamingTag()
    {
        // The class pointer is stored first, because the next line reads it back to initialize the
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitExitHybridModelOverrideStreamingTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "WaitExitHybridModelOverrideStreamingTag");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitExitHybridModelOverrideStreamingTag>.NativeClassPtr);
    }
}
