/*
 * Forwards creation and baking of a HealthComponent baker to its native class. The static
 * constructor caches the native class pointer plus handles for Bake and the parameterless
 * constructor. Bake picks the override for this object's runtime class and invokes it with the
 * component pointer. The default constructor allocates a native object, wraps it, and runs the
 * native constructor. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Presentation;
using Unity.Entities;

namespace ProjectM.Presentation;

public class HealthComponentBaker : Baker<HealthComponent>
{
    /// <summary>
    /// Set once in the static constructor; Bake never invokes it directly but looks up this
    /// object's override of it first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_HealthComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216005, XrefRangeEnd = 216011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(HealthComponent authoring)
    {
        // The discarded NotNull conversion of this runs before the arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The authoring pointer is the sole argument; a null component is passed as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
        // Virtual lookup on the object's class means a derived native baker's Bake is the one that
        // runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HealthComponentBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_HealthComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // exc stays zero on success; a non-zero value is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The pointer constructor runs first on the new native object, so the native constructor
    /// invoke that follows already has a valid target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216011, XrefRangeEnd = 216012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HealthComponentBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthComponentBaker>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so no argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HealthComponentBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is stored and initialized before the two token lookups that
    /// depend on it.
    /// </summary>
    static HealthComponentBaker()
    {
        Il2CppClassPointerStore<HealthComponentBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "HealthComponentBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthComponentBaker>.NativeClassPtr);
        HealthComponentBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_HealthComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthComponentBaker>.NativeClassPtr, 100678747);
        HealthComponentBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthComponentBaker>.NativeClassPtr, 100678748);
    }

    /// <summary>
    /// Only wraps the given pointer; no native code runs here.
    /// </summary>
    public HealthComponentBaker(IntPtr pointer)
        : base(pointer)
    {
    }
}
