using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native credentials that account reactivation and deactivation requests carry; the callers only hold it.
/// </summary>
public class vx_generic_credentials : Il2CppSystem.Object
{
    static vx_generic_credentials()
    {
        Il2CppClassPointerStore<vx_generic_credentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_generic_credentials");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_generic_credentials>.NativeClassPtr);
    }

    public vx_generic_credentials(IntPtr pointer)
        : base(pointer)
    {
    }
}
