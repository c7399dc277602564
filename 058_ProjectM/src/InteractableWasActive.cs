/*
 * Mirrors the native InteractableWasActive type, which has no fields. On first use, the static
 * constructor stores the native class pointer in the per-type store and then initializes that
 * class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct InteractableWasActive
{
    static InteractableWasActive()
    {
        Il2CppClassPointerStore<InteractableWasActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InteractableWasActive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableWasActive>.NativeClassPtr);
    }
}
