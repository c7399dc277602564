/*
 * Lets managed code log through the game's native logger: the static constructor resolves the
 * class and caches one native method per level, and Debug, Info and Error each pass their cached
 * method and message to Log, which makes the native call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Stunlock.Core;

/// <summary>
/// Static facade over the native logger: each level forwards its message to the native method of
/// that name.
/// </summary>
public abstract class StunlockLogger : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Debug_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Info_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

    static StunlockLogger()
    {
        Il2CppClassPointerStore<StunlockLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "StunlockLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunlockLogger>.NativeClassPtr);
        // Each level is matched by name, a void return and a single String parameter.
        NativeMethodInfoPtr_Debug_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StunlockLogger>.NativeClassPtr, false, "Debug", "System.Void", "System.String");
        NativeMethodInfoPtr_Info_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StunlockLogger>.NativeClassPtr, false, "Info", "System.Void", "System.String");
        NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StunlockLogger>.NativeClassPtr, false, "Error", "System.Void", "System.String");
    }

    public StunlockLogger(IntPtr pointer)
        : base(pointer)
    {
    }

    public static void Debug(string message)
    {
        Log(NativeMethodInfoPtr_Debug_Public_Static_Void_String_0, message);
    }

    public static void Info(string message)
    {
        Log(NativeMethodInfoPtr_Info_Public_Static_Void_String_0, message);
    }

    public static void Error(string message)
    {
        Log(NativeMethodInfoPtr_Error_Public_Static_Void_String_0, message);
    }

    private static unsafe void Log(nint method, string message)
    {
        nint exception = 0;
        void** args = stackalloc void*[1];
        // The managed string is converted to a native string to fill the single argument slot.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        // Zero is passed as the instance, so the cached methods are invoked without a target
        // object.
        IL2CPP.il2cpp_runtime_invoke(method, 0, args, ref exception);
        // A native exception raised while logging is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
