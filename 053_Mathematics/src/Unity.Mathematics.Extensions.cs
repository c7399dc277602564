/*
 * Gives managed code a proxy for a native IL2CPP class in Unity.Mathematics.Extensions.dll so it
 * can call that class's two static parameterless methods. The static constructor finds the native
 * class and resolves both method handles, so the handles are set before either method runs. Each
 * method calls its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public class __JobReflectionRegistrationOutput__1644110004: Il2CppSystem.Object
{

    /// <summary>
    /// Resolved once in the static constructor and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2160770, RefRangeEnd = 2160771, XrefRangeStart = 2160760, XrefRangeEnd = 2160770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData()
    {
        // Receives the native exception pointer if the call throws; it stays zero on success.
        IntPtr ptr = (IntPtr)0;
        void** ptr2 = null;
        // The instance is zero because the method is static, and the argument array is null
        // because it takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1644110004.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, (IntPtr)0, ptr2, ref ptr);
        // A nonzero pointer becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2160771, XrefRangeEnd = 2160772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        IntPtr ptr = (IntPtr)0;
        void** ptr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1644110004.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, (IntPtr)0, ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static unsafe __JobReflectionRegistrationOutput__1644110004()
    {
        // Must be stored first, since both token lookups below read this class pointer.
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1644110004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "", "__JobReflectionRegistrationOutput__1644110004");
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1644110004>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1644110004>.NativeClassPtr, 100663321);
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer.
    /// </summary>
    public __JobReflectionRegistrationOutput__1644110004(IntPtr pointer)
        : base(pointer)
    {
    }
}
