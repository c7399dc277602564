/*
 * Registers a fieldless native ProjectM struct: the static constructor stores its class pointer,
 * then runs the native class initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowHeight
{
    static ShowHeight()
    {
        Il2CppClassPointerStore<ShowHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowHeight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowHeight>.NativeClassPtr);
    }
}
