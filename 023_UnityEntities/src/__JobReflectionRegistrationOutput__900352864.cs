/*
 * Exposes two static native routines of Unity.Entities.dll, CreateJobReflectionData and EarlyInit,
 * as managed calls. The static constructor resolves the native class by name and both method
 * handles by token before either method can run. Each wrapper then invokes its handle with no
 * instance or arguments, and it rethrows a native exception as an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class __JobReflectionRegistrationOutput__900352864 : Il2CppSystem.Object
{
    /// <summary>
    /// Both handles are written only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1100679, RefRangeEnd = 1100680, XrefRangeStart = 1100297, XrefRangeEnd = 1100679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateJobReflectionData()
    {
        // The routine is static and parameterless, so the instance is IntPtr.Zero and the argument
        // array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__900352864.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A non-zero exception pointer from the native side becomes a managed throw here.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100680, XrefRangeEnd = 1100681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyInit()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__900352864.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // A native failure in EarlyInit is raised the same way, as an Il2CppException.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    static __JobReflectionRegistrationOutput__900352864()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__900352864>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "__JobReflectionRegistrationOutput__900352864");
        // The method is looked up by token in the class resolved on the line above, which must run
        // first.
        __JobReflectionRegistrationOutput__900352864.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__900352864>.NativeClassPtr, 100671204);
        __JobReflectionRegistrationOutput__900352864.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__900352864>.NativeClassPtr, 100671205);
    }

    public __JobReflectionRegistrationOutput__900352864(IntPtr pointer) : base(pointer)
    {
    }
}
