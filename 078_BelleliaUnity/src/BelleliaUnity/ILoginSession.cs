using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps the native login session interface that messages belong to; the callers only hold it.
/// </summary>
public class ILoginSession : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ILoginSession()
    {
        Il2CppClassPointerStore<ILoginSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "ILoginSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILoginSession>.NativeClassPtr);
    }

    public ILoginSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
