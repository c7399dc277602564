/*
 * Registers the native UseMirror struct with the IL2CPP runtime: its static constructor finds the
 * class in ProjectM.dll and runs its class initializer, and binds no methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct UseMirror
{
    static UseMirror()
    {
        Il2CppClassPointerStore<UseMirror>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UseMirror");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseMirror>.NativeClassPtr);
    }
}
