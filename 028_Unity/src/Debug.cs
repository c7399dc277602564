/*
 * Forwards log calls to the static logging methods of the IL2CPP class Debug in
 * Unity.Entities.dll. The static constructor resolves the class and six method handles by token.
 * Each public method packs its arguments into a stack array of native pointers, invokes the
 * matching handle with no instance, and rethrows any exception the native call reported. The
 * runtime runs the static constructor before any static method here executes, so the handles are
 * set by the time a call uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity;

public abstract unsafe class Debug : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor, one handle per overload. Each wrapper below invokes
    /// exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_Object_0;

    /// <summary>
    /// Wraps an existing native object. Debug is abstract, so only derived wrappers reach this.
    /// </summary>
    public Debug(IntPtr pointer) : base(pointer) { }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Debug>.NativeClassPtr));
        }
    }

    static Debug()
    {
        // Set before the init and the lookups, because all of them take the class pointer.
        Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity", "Debug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug>.NativeClassPtr);
        NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug>.NativeClassPtr, 100663371);
    }

    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 3223538, RefRangeEnd = 3223557, XrefRangeStart = 3223534, XrefRangeEnd = 3223538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogError(Il2CppSystem.Object message)
    {
        // Starts at zero, so a non-zero value after the invoke can only come from the native call
        // reporting an exception.
        IntPtr exceptionPtr = IntPtr.Zero;
        // One slot per native parameter. Stack memory lives until the method returns, which covers
        // the invoke.
        IntPtr* param = stackalloc IntPtr[1];
        // The native method takes the underlying object pointer, not the managed wrapper.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(message);

        // The instance argument is IntPtr.Zero because the target is a static method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
        // Turns a reported native exception into a managed throw. If exceptionPtr is still zero,
        // the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same single-argument pattern as LogError, bound to the one-parameter LogWarning handle.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 3223561, RefRangeEnd = 3223588, XrefRangeStart = 3223557, XrefRangeEnd = 3223561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogWarning(Il2CppSystem.Object message)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(message);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same single-argument pattern, bound to the Log handle.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 3223592, RefRangeEnd = 3223600, XrefRangeStart = 3223588, XrefRangeEnd = 3223592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Log(Il2CppSystem.Object message)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(message);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same pattern, with an exception wrapper as the only argument.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 3223604, RefRangeEnd = 3223619, XrefRangeStart = 3223600, XrefRangeEnd = 3223604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogException(Il2CppSystem.Exception exception)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Two-argument overload. The slots must follow the native parameter order, with message at
    /// index 0 and context at index 1. Swapping them would pass the context as the message.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3223623, RefRangeEnd = 3223626, XrefRangeStart = 3223619, XrefRangeEnd = 3223623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogWarning(Il2CppSystem.Object message, UnityEngine.Object context)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(context);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Exception goes in slot 0 and context in slot 1, invoked through the two-parameter
    /// LogException handle. C# overload resolution decides which of the two LogException handles
    /// runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3223630, RefRangeEnd = 3223632, XrefRangeStart = 3223626, XrefRangeEnd = 3223630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void LogException(Il2CppSystem.Exception exception, UnityEngine.Object context)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(context);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_Object_0, IntPtr.Zero, (void**)param, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
