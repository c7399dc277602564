/*
 * Wraps a native abstract class that manages Steam networking-sockets log output. Managed callers
 * can check whether logging is initialised, shut it down, and read or replace the static log
 * callback. The Initialized getter and Shutdown use il2cpp_runtime_invoke on method handles cached
 * by the static constructor, pass no instance because both are static, and rethrow any native
 * exception as a managed one. The _OnLog property does not call a method; it reads and writes the
 * native static field directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Stunlock.Network.Steam.Wrapper;
using Stunlock.Network.Steam.Native;

namespace Stunlock.Network.Steam.Wrapper;

public abstract class SteamSocketNetworkingLogs : Il2CppSystem.Object
{
    public static unsafe global::System.Boolean Initialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082665, XrefRangeEnd = 2082667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ___exc = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters, and its result
            // comes back as a boxed object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Unboxes the returned object and reads its bool payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2082693, RefRangeEnd = 2082695, XrefRangeStart = 2082682, XrefRangeEnd = 2082693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Shutdown()
    {
        IntPtr ___exc = IntPtr.Zero;
        // ___ret is not used because Shutdown returns void, so only the exception slot matters.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    static SteamSocketNetworkingLogs()
    {
        // Follows a set order: class pointer first, then class init, then field and method handles
        // by name or by token.
        var nativeClassPtr = Il2CppClassPointerStore<SteamSocketNetworkingLogs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamSocketNetworkingLogs");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        _ = NativeFieldInfoPtr__OnLog = IL2CPP.GetIl2CppField(nativeClassPtr, "_OnLog");
        _ = NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663499);
        _ = NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_ESteamNetworkingSocketsDebugOutputType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663500);
        _ = NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663501);
        _ = NativeMethodInfoPtr_OnLog_Private_Static_Void_LogSource_ESteamNetworkingSocketsDebugOutputType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663502);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so wrappers can only come
    /// from subclasses built on such a pointer.
    /// </summary>
    public SteamSocketNetworkingLogs(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static global::Stunlock.Network.Steam.Wrapper.Native.LogOutputCallback _OnLog
    {
        get
        {
            IntPtr __result = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnLog, (void*)&__result);
            var ___objectPointer = __result;
            // A zero native pointer maps to null; otherwise the object pool returns a wrapper
            // around the native callback delegate.
            return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Stunlock.Network.Steam.Wrapper.Native.LogOutputCallback>(___objectPointer);
        }
        set
        {
            // Stores the native pointer behind value into the static callback field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OnLog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__OnLog;
    private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitializeLogging_Public_Static_Void_ESteamNetworkingSocketsDebugOutputType_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLog_Private_Static_Void_LogSource_ESteamNetworkingSocketsDebugOutputType_IntPtr_0;
}
