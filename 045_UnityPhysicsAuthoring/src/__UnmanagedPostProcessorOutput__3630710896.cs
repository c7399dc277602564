/*
 * Lets managed code run the static EarlyInit routine of a native class in
 * Unity.Physics.Hybrid.dll. The static constructor finds the class by assembly, empty namespace
 * and name, then resolves the method handle by metadata token. EarlyInit invokes that handle
 * through il2cpp_runtime_invoke with no instance and no arguments, then turns any reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __UnmanagedPostProcessorOutput__3630710896 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896105, XrefRangeEnd = 1896456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so a null pointer serves as the argument array.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__UnmanagedPostProcessorOutput__3630710896.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static __UnmanagedPostProcessorOutput__3630710896()
    {
        Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__3630710896>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "", "__UnmanagedPostProcessorOutput__3630710896");
        __UnmanagedPostProcessorOutput__3630710896.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__3630710896>.NativeClassPtr, 100664529);
    }
    public __UnmanagedPostProcessorOutput__3630710896(System.IntPtr pointer) : base(pointer)
	{
	}
}
