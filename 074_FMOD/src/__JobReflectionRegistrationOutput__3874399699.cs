/*
 * Exposes two static methods of a native IL2CPP class as managed calls. The static constructor
 * finds the class by assembly and type name, then resolves each method's info pointer by metadata
 * token. Each wrapper passes its pointer to il2cpp_runtime_invoke with no instance and no
 * arguments, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__3874399699 : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native method info pointer, set once in the static constructor and read by each
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2240187, RefRangeEnd = 2240188, XrefRangeStart = 2240177, XrefRangeEnd = 2240187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateJobReflectionData()
    {
        // IntPtr.Zero stands in for the instance because the method is static, and the null
        // argument array matches its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3874399699.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exception_arg);
        // Without this check, a native exception captured in ___exception_arg would be silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(___exception_arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240188, XrefRangeEnd = 2240190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__3874399699.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exception_arg);
        Il2CppException.RaiseExceptionIfNecessary(___exception_arg);
    }

    static __JobReflectionRegistrationOutput__3874399699()
    {
        // The class pointer must be stored first, because both method lookups below read it.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3874399699>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "", "__JobReflectionRegistrationOutput__3874399699");
        __JobReflectionRegistrationOutput__3874399699.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3874399699>.NativeClassPtr, 100665273);
        __JobReflectionRegistrationOutput__3874399699.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__3874399699>.NativeClassPtr, 100665274);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer by handing it to the base constructor.
    /// </summary>
    public __JobReflectionRegistrationOutput__3874399699(IntPtr pointer)
        : base(pointer)
    {
    }
}
