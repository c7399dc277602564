/*
 * Binds a struct with no fields of its own to its native IL2CPP class. The static constructor
 * records the class pointer and initializes the class before the type is used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct NetworkedSequence
{
    static NetworkedSequence()
    {
        Il2CppClassPointerStore<NetworkedSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "NetworkedSequence");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedSequence>.NativeClassPtr);
    }
}
