/*
 * Wraps eleven parameterless static methods of HandleGameplayEventsSystem so managed code can call
 * them in the IL2CPP runtime. Each method follows the same three steps. It clears a local
 * exception slot, invokes its own native method-info pointer with no instance and no arguments,
 * and then turns any reported native exception into a managed one. The methods share no state
 * apart from the class's stored method pointers, and nothing here makes one call depend on
 * another.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
    /// <summary>
    /// The attribute values are not read by the method body, so changing them does not alter what
    /// this call does at runtime.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179084, RefRangeEnd = 4179085, XrefRangeStart = 4179080, XrefRangeEnd = 4179084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_9()
    {
        // The slot starts at IntPtr.Zero so that when the runtime reports no exception, the check
        // below sees zero and returns normally.
        IntPtr array = IntPtr.Zero;
        // IntPtr.Zero as the instance makes this a static call, and null for the argument pointer
        // matches the empty parameter list. If the native method throws, the runtime writes that
        // exception's pointer into the slot by reference.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_9, IntPtr.Zero, null, ref array);
        // Without this check a native failure would go unnoticed. A non-zero slot becomes a
        // managed exception thrown to the caller.
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179089, RefRangeEnd = 4179090, XrefRangeStart = 4179085, XrefRangeEnd = 4179089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_10()
    {
        // The slot is a fresh local on each call, so an exception from an earlier call cannot
        // carry over into this one.
        IntPtr array = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_10, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179094, RefRangeEnd = 4179095, XrefRangeStart = 4179090, XrefRangeEnd = 4179094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_11()
    {
        IntPtr array = IntPtr.Zero;
        // Only the method-info pointer differs from the neighbouring wrappers. Pointing this line
        // at another pointer would silently run a different native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_11, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179099, RefRangeEnd = 4179100, XrefRangeStart = 4179095, XrefRangeEnd = 4179099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_12()
    {
        IntPtr array = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_12, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179104, RefRangeEnd = 4179105, XrefRangeStart = 4179100, XrefRangeEnd = 4179104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_13()
    {
        IntPtr array = IntPtr.Zero;
        // The native method returns void, so the invoke result is ignored. A normal return or a
        // thrown exception is the only outcome the caller sees.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_13, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179109, RefRangeEnd = 4179110, XrefRangeStart = 4179105, XrefRangeEnd = 4179109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_14()
    {
        IntPtr array = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_14, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179114, RefRangeEnd = 4179115, XrefRangeStart = 4179110, XrefRangeEnd = 4179114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_15()
    {
        IntPtr array = IntPtr.Zero;
        // Swapping these three statements would break the wrapper: the check must run after the
        // invoke has filled the slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_15, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179119, RefRangeEnd = 4179120, XrefRangeStart = 4179115, XrefRangeEnd = 4179119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_16()
    {
        IntPtr array = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_16, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179124, RefRangeEnd = 4179125, XrefRangeStart = 4179120, XrefRangeEnd = 4179124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_17()
    {
        IntPtr array = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_17, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179129, RefRangeEnd = 4179130, XrefRangeStart = 4179125, XrefRangeEnd = 4179129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_18()
    {
        IntPtr array = IntPtr.Zero;
        // The null argument array is valid only while the native signature takes no parameters.
        // Adding parameters would need a pointer array here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_18, IntPtr.Zero, null, ref array);
        Il2CppException.RaiseExceptionIfNecessary(array);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4179134, RefRangeEnd = 4179135, XrefRangeStart = 4179130, XrefRangeEnd = 4179134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_19()
    {
        IntPtr array = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_19, IntPtr.Zero, null, ref array);
        // This check is the final statement, so a raised exception propagates straight to the
        // caller with nothing left to undo.
        Il2CppException.RaiseExceptionIfNecessary(array);
    }
}
