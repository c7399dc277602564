using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Engine.Console;

/// <summary>
/// Wrapper for the native suggestion collection interface, which the argument suggestion handlers
/// return.
/// </summary>
public class ISuggestionCollection : Il2CppObjectBase
{
    static ISuggestionCollection()
    {
        Il2CppClassPointerStore<ISuggestionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Console.dll", "Engine.Console", "ISuggestionCollection");
    }

    public ISuggestionCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
