/*
 * Mirrors the native InteractableActive type, which has no fields here. Its static constructor
 * only resolves the native class by assembly, namespace and name, then runs that class's
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct InteractableActive
{
    static InteractableActive()
    {
        Il2CppClassPointerStore<InteractableActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "InteractableActive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableActive>.NativeClassPtr);
    }
}
