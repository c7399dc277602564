/*
 * Binds a managed struct with no fields to the native IgnoreInCombatBuff class: its static
 * constructor stores the resolved class pointer, then runs the native class initialization.
 */
#nullable enable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct IgnoreInCombatBuff
{
    static IgnoreInCombatBuff()
    {
        Il2CppClassPointerStore<IgnoreInCombatBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "IgnoreInCombatBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreInCombatBuff>.NativeClassPtr);
    }
}
