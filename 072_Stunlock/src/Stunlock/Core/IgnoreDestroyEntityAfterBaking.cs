/*
 * Mirrors the native struct IgnoreDestroyEntityAfterBaking, which declares no fields here; its
 * static constructor only looks up the class in Stunlock.Core.dll and runs the runtime's class
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Core;

[StructLayout(LayoutKind.Explicit)]
public struct IgnoreDestroyEntityAfterBaking
{
    static IgnoreDestroyEntityAfterBaking()
    {
        Il2CppClassPointerStore<IgnoreDestroyEntityAfterBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "IgnoreDestroyEntityAfterBaking");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreDestroyEntityAfterBaking>.NativeClassPtr);
    }
}
