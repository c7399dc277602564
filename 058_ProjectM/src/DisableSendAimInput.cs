/*
 * Gives managed code a fieldless struct standing for the native ProjectM type of the same name.
 */
namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct DisableSendAimInput
{
    static DisableSendAimInput()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.DisableSendAimInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableSendAimInput");
        // Runs the native class initializer on the pointer just stored, so the lookup above must
        // come first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.DisableSendAimInput>.NativeClassPtr);
    }
}
