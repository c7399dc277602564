/*
 * Mirrors a native value type with no fields; the static constructor only resolves its native
 * class by assembly, namespace and name, then initializes it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct OpenDoor
    {
        static OpenDoor()
        {
            Il2CppClassPointerStore<OpenDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "OpenDoor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDoor>.NativeClassPtr);
        }
    }
}
