/*
 * Wraps the native baker for WallpaperVariationComponent so managed code can construct it and call
 * Bake. The static constructor runs first, resolving the native class and caching method handles
 * for Bake and the parameterless constructor. A managed Bake call looks up the override of the
 * Bake handle for this object's runtime class and invokes it with the component pointer. The
 * default constructor allocates a native object through the pointer constructor, then invokes the
 * native constructor. Native exceptions from either call are rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Presentation;
using Unity.Entities;

namespace ProjectM.Presentation;

public class WallpaperVariationComponentBaker : Baker<WallpaperVariationComponent>
{
    /// <summary>
    /// Cached Bake handle; Bake resolves it to the override for this object's actual class on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_WallpaperVariationComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(WallpaperVariationComponent authoring)
    {
        // This pointer is converted with the NotNull form once up front and the value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single-element argument array for the one component parameter; a null component is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
        // The target is this object's native pointer; the virtual lookup ensures a derived class's
        // native Bake takes precedence.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallpaperVariationComponentBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WallpaperVariationComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Checks exc after the call so a native error becomes a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates and wraps a new native object, then invokes its native constructor with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216003, XrefRangeEnd = 216004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WallpaperVariationComponentBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallpaperVariationComponentBaker>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WallpaperVariationComponentBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Stops construction with a managed exception if the native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initializes the native class before looking up both method tokens on it, since
    /// the lookups need the stored class pointer.
    /// </summary>
    static WallpaperVariationComponentBaker()
    {
        Il2CppClassPointerStore<WallpaperVariationComponentBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "WallpaperVariationComponentBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallpaperVariationComponentBaker>.NativeClassPtr);
        WallpaperVariationComponentBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_WallpaperVariationComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperVariationComponentBaker>.NativeClassPtr, 100678743);
        WallpaperVariationComponentBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallpaperVariationComponentBaker>.NativeClassPtr, 100678744);
    }

    /// <summary>
    /// Wraps an existing native pointer as is, without calling a native constructor.
    /// </summary>
    public WallpaperVariationComponentBaker(IntPtr pointer)
        : base(pointer)
    {
    }
}
