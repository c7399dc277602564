/*
 * Registers the native class pointer for a field-less, explicit-layout struct and runs its native
 * class initializer when the managed type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MirrorStationTag
{
    static MirrorStationTag()
    {
        Il2CppClassPointerStore<MirrorStationTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MirrorStationTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorStationTag>.NativeClassPtr);
    }
}
