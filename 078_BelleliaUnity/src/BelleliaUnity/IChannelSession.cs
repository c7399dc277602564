using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps the native channel session interface that messages belong to; the callers only hold it.
/// </summary>
public class IChannelSession : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IChannelSession()
    {
        Il2CppClassPointerStore<IChannelSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "IChannelSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IChannelSession>.NativeClassPtr);
    }

    public IChannelSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
