/*
 * Wraps a native IL2CPP class from Unity.Entities.Hybrid.dll and exposes its two parameterless
 * static methods to managed code. The static constructor resolves the class pointer first and then
 * looks up both method handles by token within that class. Each public method invokes its handle
 * with no instance and no arguments. Any exception the native side reports is then rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Runtime;

public class __JobReflectionRegistrationOutput__2819515400 : global::Il2CppSystem.Object
{
    /// <summary>
    /// Both handles are filled once by the static constructor and are read only by the matching
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1989003, RefRangeEnd = 1989004, XrefRangeStart = 1988843, XrefRangeEnd = 1989003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CreateJobReflectionData() {
        IntPtr exception;
        void** args = null;
        // A null argument array matches the method's empty parameter list, and IntPtr.Zero stands
        // for no instance because the method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, args, out exception);
        // Throws only when the native call reported an exception through the out parameter.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1989004, XrefRangeEnd = 1989005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EarlyInit() {
        IntPtr exception;
        void** args = null;
        // This call follows the same pattern as CreateJobReflectionData but uses its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __JobReflectionRegistrationOutput__2819515400() {
        // This must come first because both token lookups below read this class pointer.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2819515400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "__JobReflectionRegistrationOutput__2819515400");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2819515400>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2819515400>.NativeClassPtr, 100664040);
    }

    /// <summary>
    /// Binds the managed wrapper to a native object that already exists at the given pointer.
    /// </summary>
    public __JobReflectionRegistrationOutput__2819515400(IntPtr pointer) : base(pointer) {
    }
}
