using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Fmod;

/// <summary>
/// Wraps the native studio manager that the debug overlay holds; only the class itself is named by
/// the callers.
/// </summary>
public class StudioManager : Il2CppSystem.Object
{
    static StudioManager()
    {
        Il2CppClassPointerStore<StudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "Stunlock.Fmod", "StudioManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioManager>.NativeClassPtr);
    }

    public StudioManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
