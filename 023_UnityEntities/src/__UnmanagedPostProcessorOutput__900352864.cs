/*
 * Gives managed code a way to run a single static native EarlyInit routine from
 * Unity.Entities.dll. The static constructor resolves the class by name and the method by token.
 * EarlyInit then invokes that method with no instance and no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class __UnmanagedPostProcessorOutput__900352864 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100251, XrefRangeEnd = 1100297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        // The method is static and takes no parameters, so no instance pointer or argument array
        // is passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__900352864.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A native exception is raised here as an Il2CppException so that callers see the failure.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    static __UnmanagedPostProcessorOutput__900352864()
    {
        Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__900352864>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "__UnmanagedPostProcessorOutput__900352864");
        // This lookup relies on the class pointer stored on the line above.
        __UnmanagedPostProcessorOutput__900352864.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__900352864>.NativeClassPtr, 100671203);
    }

    public __UnmanagedPostProcessorOutput__900352864(IntPtr pointer) : base(pointer)
    {
    }
}
