/*
 * Binds this managed struct to its native IL2CPP class, looked up by assembly, namespace and name
 * and initialized once in the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct MoveStopTrigger
    {
        static MoveStopTrigger()
        {
            Il2CppClassPointerStore<MoveStopTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveStopTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveStopTrigger>.NativeClassPtr);
        }
    }
}
