/*
 * Exposes the native ProjectM ShowDeadEndTilesResult struct to managed code by resolving its
 * native class once from assembly, namespace and type name, then running that class's native
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowDeadEndTilesResult
{
    static ShowDeadEndTilesResult()
    {
        // The class pointer is stored before initialization because il2cpp_runtime_class_init
        // takes it as its only argument.
        Il2CppClassPointerStore<ShowDeadEndTilesResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowDeadEndTilesResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDeadEndTilesResult>.NativeClassPtr);
    }
}
