using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps the native positional-audio settings of a channel; the callers only hold it.
/// </summary>
public class Channel3DProperties : Il2CppSystem.Object
{
    static Channel3DProperties()
    {
        Il2CppClassPointerStore<Channel3DProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "Channel3DProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel3DProperties>.NativeClassPtr);
    }

    public Channel3DProperties(IntPtr pointer)
        : base(pointer)
    {
    }
}
