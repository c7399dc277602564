/*
 * Exposes two static native routines of a class in Unity.Physics.Hybrid.dll,
 * CreateJobReflectionData and EarlyInit, as managed calls. The static constructor runs on first
 * access, finds the native class by assembly, empty namespace and name, and resolves both method
 * handles by metadata token. Each public method then passes its handle to il2cpp_runtime_invoke
 * with no instance and no arguments, and raises any exception the native side reported. The two
 * routines share no state on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__3630710896 : Il2CppSystem.Object
{
    /// <summary>
    /// Both handles are written only by the static constructor, so they are set before either
    /// public method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1896550, RefRangeEnd = 1896551, XrefRangeStart = 1896456, XrefRangeEnd = 1896550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateJobReflectionData()
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is enough because the target takes no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3630710896.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Throws in managed code if the native call reported an exception; the returned object
        // pointer is not used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1896551, XrefRangeEnd = 1896552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3630710896.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static __JobReflectionRegistrationOutput__3630710896()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3630710896>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "", "__JobReflectionRegistrationOutput__3630710896");
        __JobReflectionRegistrationOutput__3630710896.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3630710896>.NativeClassPtr, 100664530);
        __JobReflectionRegistrationOutput__3630710896.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3630710896>.NativeClassPtr, 100664531);
    }
    /// <summary>
    /// Wraps an existing native instance pointer by handing it to the base object wrapper.
    /// </summary>
    public __JobReflectionRegistrationOutput__3630710896(System.IntPtr pointer) : base(pointer)
	{
	}
}
