/*
 * Wraps a native class from ProjectM.Conversion.dll that exposes one static method, EarlyInit. The
 * static constructor stores the class pointer and resolves that method by metadata token, and
 * EarlyInit invokes it with no instance and no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class __UnmanagedPostProcessorOutput__2758006099 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __UnmanagedPostProcessorOutput__2758006099()
    {
        Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2758006099>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "", "__UnmanagedPostProcessorOutput__2758006099");
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__2758006099>.NativeClassPtr, 100663684);
    }

    /// <summary>
    /// Runs the native EarlyInit. Any native exception is rethrown as a managed one, and the invoke
    /// result is not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2356682, XrefRangeEnd = 2356790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EarlyInit()
    {
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public __UnmanagedPostProcessorOutput__2758006099(IntPtr pointer) : base(pointer)
    {
    }
}
