using System;
using Il2CppInterop.Runtime;

namespace BelleliaUnity;

/// <summary>
/// Wraps the native presence location interface that a presence subscription lists; the callers only hold it.
/// </summary>
public class IPresenceLocation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IPresenceLocation()
    {
        Il2CppClassPointerStore<IPresenceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity", "IPresenceLocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPresenceLocation>.NativeClassPtr);
    }

    public IPresenceLocation(IntPtr pointer)
        : base(pointer)
    {
    }
}
