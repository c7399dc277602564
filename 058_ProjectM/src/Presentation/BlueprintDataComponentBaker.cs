/*
 * Lets managed code create the native baker for BlueprintDataComponent and call its Bake step. The
 * static constructor looks up the native class by assembly, namespace and name, then resolves the
 * Bake and constructor handles by token. Bake finds the runtime override of its handle on this
 * object and passes the component pointer as the only argument. The default constructor allocates
 * a native object and runs the native constructor on it. Each native call is followed by a check
 * that turns a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Presentation;
using Unity.Entities;

namespace ProjectM.Presentation;

public class BlueprintDataComponentBaker : Baker<BlueprintDataComponent>
{
    /// <summary>
    /// Native Bake handle; only the static constructor writes it, and each Bake call resolves it to
    /// the override for this object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlueprintDataComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(BlueprintDataComponent authoring)
    {
        // Runs the non-null pointer conversion on this ahead of the call and discards the result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array has exactly one slot, matching the single parameter of the native
        // Bake; a null component becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(authoring) };
        // The invoke target is this object's pointer, and the method is its virtual override, not
        // the cached handle itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlueprintDataComponentBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlueprintDataComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then invokes the
    /// native constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216002, XrefRangeEnd = 216003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlueprintDataComponentBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueprintDataComponentBaker>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlueprintDataComponentBaker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Rethrows any native constructor failure, so a failed construction does not finish
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first member use; the class must be resolved and initialized before
    /// the method tokens can be looked up on it.
    /// </summary>
    static BlueprintDataComponentBaker()
    {
        Il2CppClassPointerStore<BlueprintDataComponentBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "BlueprintDataComponentBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueprintDataComponentBaker>.NativeClassPtr);
        BlueprintDataComponentBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_BlueprintDataComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintDataComponentBaker>.NativeClassPtr, 100678741);
        BlueprintDataComponentBaker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintDataComponentBaker>.NativeClassPtr, 100678742);
    }

    /// <summary>
    /// Adopts an existing native pointer as is, with no native constructor call.
    /// </summary>
    public BlueprintDataComponentBaker(IntPtr pointer)
        : base(pointer)
    {
    }
}
