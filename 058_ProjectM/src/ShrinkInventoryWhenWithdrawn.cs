/*
 * Binds this managed struct to the native ShrinkInventoryWhenWithdrawn class in ProjectM.dll. The
 * static constructor looks up the native class pointer by assembly, namespace and name, then runs
 * the native class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ShrinkInventoryWhenWithdrawn
    {
        static ShrinkInventoryWhenWithdrawn()
        {
            Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawn>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShrinkInventoryWhenWithdrawn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShrinkInventoryWhenWithdrawn>.NativeClassPtr);
        }
    }
}
