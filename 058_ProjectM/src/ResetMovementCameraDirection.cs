/*
 * Declares a fieldless managed struct for the native ProjectM type of this name, linked to it
 * through its static constructor.
 */
namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct ResetMovementCameraDirection
{
    static ResetMovementCameraDirection()
    {
        // Looks up the native class by assembly, namespace and name, and caches its pointer for
        // this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ResetMovementCameraDirection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ResetMovementCameraDirection");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.ResetMovementCameraDirection>.NativeClassPtr);
    }
}
