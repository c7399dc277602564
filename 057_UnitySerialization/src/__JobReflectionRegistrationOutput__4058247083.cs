/*
 * Forwards two parameterless static calls to native methods of the same-named class in
 * Unity.Serialization.dll, found in the empty namespace. The static constructor resolves the class
 * pointer and both method handles by token. Each call invokes its method with a zero instance
 * pointer, because the targets are static, and with no arguments, then rethrows any native
 * exception; neither returns a value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using Attribute = Il2CppSystem.Attribute;
using UnityEngine;
using Unity.Burst;

public unsafe class __JobReflectionRegistrationOutput__4058247083 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; the class itself is used only through its static
    /// methods.
    /// </summary>
    public __JobReflectionRegistrationOutput__4058247083(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2006609, RefRangeEnd = 2006610, XrefRangeStart = 2006599, XrefRangeEnd = 2006609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void CreateJobReflectionData()
    {
        IntPtr intPtr = default(IntPtr);
        // Passing IntPtr.Zero as the instance is correct for a static native method.
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__4058247083.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2006610, XrefRangeEnd = 2006611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void EarlyInit()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__4058247083.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before either static method is first called, so both method handles are set before any
    /// invoke.
    /// </summary>
    static __JobReflectionRegistrationOutput__4058247083()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__4058247083>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "", "__JobReflectionRegistrationOutput__4058247083");
        __JobReflectionRegistrationOutput__4058247083.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__4058247083>.NativeClassPtr, 100664393);
        __JobReflectionRegistrationOutput__4058247083.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__4058247083>.NativeClassPtr, 100664394);
    }
}
