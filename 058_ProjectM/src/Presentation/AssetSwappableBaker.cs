/*
 * Wraps a native IL2CPP baker class so managed code can create one and run its Bake step for an
 * AssetSwappableAuthoring. The static constructor resolves the native class and two method handles
 * once. The default constructor allocates a native object and runs the native constructor through
 * one handle. Bake finds the override of the other handle for this object's runtime class and
 * invokes it with the authoring pointer. After each native call, a pending native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.CastleBuilding.AssetSwapping;
using ProjectM.Presentation;
using Unity.Entities;

namespace ProjectM.Presentation;

public class AssetSwappableBaker : Baker<AssetSwappableAuthoring>
{
    /// <summary>
    /// Method handle for the native Bake, set by the static constructor and resolved per call
    /// against this object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AssetSwappableAuthoring_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215995, XrefRangeEnd = 216001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(AssetSwappableAuthoring authoring)
    {
        // The NotNull conversion of the call target runs first and its result is discarded, so the
        // target check happens before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot stack array holding the authoring pointer; the plain conversion passes a null
        // authoring through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
        // il2cpp_object_get_virtual_method selects the override for the object's runtime class, so
        // a subclass's native Bake runs rather than this base handle; the return value is unused
        // because Bake is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssetSwappableBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_AssetSwappableAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A zero exc means success and nothing happens; otherwise the native exception surfaces
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it; the static constructor has already set the handle by
    /// this point.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216001, XrefRangeEnd = 216002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetSwappableBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetSwappableBaker>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetSwappableBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer first because both token lookups read it, then initializes the
    /// native class before resolving the methods.
    /// </summary>
    static AssetSwappableBaker()
    {
        Il2CppClassPointerStore<AssetSwappableBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AssetSwappableBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetSwappableBaker>.NativeClassPtr);
        AssetSwappableBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_AssetSwappableAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBaker>.NativeClassPtr, 100678739);
        AssetSwappableBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetSwappableBaker>.NativeClassPtr, 100678740);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the default
    /// constructor also passes through here after allocating.
    /// </summary>
    public AssetSwappableBaker(IntPtr pointer)
        : base(pointer)
    {
    }
}
