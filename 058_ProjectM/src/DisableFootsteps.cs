/*
 * Mirrors a native struct that declares no fields here; the static constructor only resolves and
 * initialises its runtime class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct DisableFootsteps
{
    static DisableFootsteps()
    {
        Il2CppClassPointerStore<DisableFootsteps>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableFootsteps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableFootsteps>.NativeClassPtr);
    }
}
