/*
 * Forwards two static native methods of a class in Unity.Collections.dll. The static constructor
 * finds the class by name and both methods by metadata token. Each wrapper invokes its pointer
 * with no instance and no arguments, and rethrows any exception the runtime reported. Neither
 * returns a value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__775718360 : Il2CppSystem.Object
{
    /// <summary>
    /// Nothing is returned, so the runtime's result is ignored. Only the exception pointer is
    /// checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1696335, RefRangeEnd = 1696336, XrefRangeStart = 1696223, XrefRangeEnd = 1696335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__775718360.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke-and-rethrow sequence as the method above, using the second token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1696336, XrefRangeEnd = 1696337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__775718360.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating one.
    /// </summary>
    public __JobReflectionRegistrationOutput__775718360(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Both method pointers are looked up against the class pointer, so that pointer is set first.
    /// </summary>
    static __JobReflectionRegistrationOutput__775718360()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__775718360>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Unity.Collections.dll", "", "__JobReflectionRegistrationOutput__775718360");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__JobReflectionRegistrationOutput__775718360>.NativeClassPtr, 100666861);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__775718360>.NativeClassPtr,
				100666862);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;
}
