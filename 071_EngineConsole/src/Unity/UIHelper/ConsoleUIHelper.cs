using System;
using Il2CppInterop.Runtime;

namespace Engine.Console.Unity.UIHelper;

/// <summary>
/// Wrapper for the native helper that the Unity console UI keeps in its _ConsoleUIHelper field.
/// </summary>
public class ConsoleUIHelper : Il2CppSystem.Object
{
    static ConsoleUIHelper()
    {
        Il2CppClassPointerStore<ConsoleUIHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console.Unity.UIHelper", "ConsoleUIHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleUIHelper>.NativeClassPtr);
    }

    public ConsoleUIHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
