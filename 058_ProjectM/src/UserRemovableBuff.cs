/*
 * Registers this field-less native struct with the interop layer by finding it through assembly,
 * namespace and name, then running its class initialiser.
 */
namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct UserRemovableBuff
{
    static UserRemovableBuff()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserRemovableBuff");
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuff>.NativeClassPtr);
    }
}
