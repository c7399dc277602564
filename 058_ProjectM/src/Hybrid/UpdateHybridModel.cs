/*
 * Binds a fieldless struct to the native class of the same name. Its static constructor resolves
 * that class and runs the class's runtime initialization.
 */
using System.Runtime.InteropServices;

namespace ProjectM.Hybrid;


[StructLayout(LayoutKind.Explicit)]
public struct UpdateHybridModel
{
    static UpdateHybridModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHybridModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Hybrid", "UpdateHybridModel");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateHybridModel>.NativeClassPtr);
    }
}
