using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps a native presence location that a presence subscription stores; the callers only hold it.
/// </summary>
public class PresenceLocation : IPresenceLocation
{
    static PresenceLocation()
    {
        Il2CppClassPointerStore<PresenceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "PresenceLocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresenceLocation>.NativeClassPtr);
    }

    public PresenceLocation(IntPtr pointer)
        : base(pointer)
    {
    }
}
