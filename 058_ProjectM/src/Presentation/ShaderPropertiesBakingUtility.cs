/*
 * Exposes three native static routines that each take a baker and a GameObject. Each wrapper packs
 * both pointers into a two-slot stack array and invokes its cached method handle with no target
 * object, then rethrows any native exception. The static constructor resolves the native class and
 * all three handles by token, so these handles are set before any wrapper can run. The class is
 * abstract and has only a pointer constructor, so managed code cannot create a new instance of it
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Presentation;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Presentation;

public abstract class ShaderPropertiesBakingUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the three static methods, each set once by the static constructor and never
    /// changed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddSeqPropsToChildren_Public_Static_Void_IBaker_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBlinkToChildren_Public_Static_Void_IBaker_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDissolveToChildren_Public_Static_Void_IBaker_GameObject_0;

    /// <summary>
    /// Forwards baker and gameObject to the native AddSeqPropsToChildren; what it adds and to which
    /// children is decided entirely on the native side.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 215969, RefRangeEnd = 215973, XrefRangeStart = 215959, XrefRangeEnd = 215969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddSeqPropsToChildren(IBaker baker, GameObject gameObject)
    {
        IntPtr exc;
        // Argument order must match the native signature: baker in slot 0, gameObject in slot 1; a
        // null in either becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(baker),
            IL2CPP.Il2CppObjectBaseToPtr(gameObject)
        };
        // IntPtr.Zero is the target because the native method is static and needs no instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderPropertiesBakingUtility.NativeMethodInfoPtr_AddSeqPropsToChildren_Public_Static_Void_IBaker_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        // Raises a native failure as a managed exception; otherwise the call returns with no
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as the other two, using the AddBlinkToChildren handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 215983, RefRangeEnd = 215985, XrefRangeStart = 215973, XrefRangeEnd = 215983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddBlinkToChildren(IBaker baker, GameObject gameObject)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(baker),
            IL2CPP.Il2CppObjectBaseToPtr(gameObject)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderPropertiesBakingUtility.NativeMethodInfoPtr_AddBlinkToChildren_Public_Static_Void_IBaker_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-pointer forwarding, using the AddDissolveToChildren handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215985, XrefRangeEnd = 215995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddDissolveToChildren(IBaker baker, GameObject gameObject)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(baker),
            IL2CPP.Il2CppObjectBaseToPtr(gameObject)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderPropertiesBakingUtility.NativeMethodInfoPtr_AddDissolveToChildren_Public_Static_Void_IBaker_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and the class initialized before the three token lookups, which
    /// all read it.
    /// </summary>
    static ShaderPropertiesBakingUtility()
    {
        Il2CppClassPointerStore<ShaderPropertiesBakingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ShaderPropertiesBakingUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPropertiesBakingUtility>.NativeClassPtr);
        ShaderPropertiesBakingUtility.NativeMethodInfoPtr_AddSeqPropsToChildren_Public_Static_Void_IBaker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPropertiesBakingUtility>.NativeClassPtr, 100678736);
        ShaderPropertiesBakingUtility.NativeMethodInfoPtr_AddBlinkToChildren_Public_Static_Void_IBaker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPropertiesBakingUtility>.NativeClassPtr, 100678737);
        ShaderPropertiesBakingUtility.NativeMethodInfoPtr_AddDissolveToChildren_Public_Static_Void_IBaker_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPropertiesBakingUtility>.NativeClassPtr, 100678738);
    }

    /// <summary>
    /// The only constructor: it wraps an existing native pointer and runs no native code.
    /// </summary>
    public ShaderPropertiesBakingUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
