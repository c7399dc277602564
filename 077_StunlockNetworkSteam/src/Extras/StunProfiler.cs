/*
 * Lets managed code call the static Sample method on a native profiler value type. The static
 * constructor resolves the native class and its member handles once. Sample then marshals the name
 * string, invokes the native method and copies the boxed struct result back by value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Stunlock.Network.Steam.Extras;

/// <summary>
/// Explicit layout places the single bool at offset 0, so the bytes Sample copies out of the native
/// box land on _Sampling.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StunProfiler
{
    private static readonly IntPtr NativeFieldInfoPtr__Sampling;

    private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Static_StunProfiler_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [FieldOffset(0)]
    public bool _Sampling;

    [CallerCount(0)]
    public unsafe static StunProfiler Sample(string name)
    {
        nint exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // Sample is static, so the instance argument is IntPtr.Zero; exc receives a native
        // exception object if one is thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sample_Public_Static_StunProfiler_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A native exception is rethrown as a managed one before the returned pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the value type boxed; unboxing gives a pointer to its data, which is
        // copied into a new managed struct.
        return *(StunProfiler*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static StunProfiler()
    {
        Il2CppClassPointerStore<StunProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Extras", "StunProfiler");
        // The native class initializer runs before any field or method lookup, so the native
        // static state is ready when those handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunProfiler>.NativeClassPtr);
        NativeFieldInfoPtr__Sampling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunProfiler>.NativeClassPtr, "_Sampling");
        NativeMethodInfoPtr_Sample_Public_Static_StunProfiler_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunProfiler>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunProfiler>.NativeClassPtr, 100663357);
    }
}
