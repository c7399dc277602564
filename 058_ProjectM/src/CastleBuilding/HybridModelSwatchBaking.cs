/*
 * Presents a native IL2CPP class to managed code as a Baker for UseHybridModelComponent, passing
 * its Bake call and its constructor on to the native runtime. The static constructor resolves the
 * class pointer and two method pointers by metadata token, and both instance calls depend on those
 * pointers being set. Each call packs its arguments as native pointers, invokes through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using ProjectM.Hybrid;

namespace ProjectM.CastleBuilding;

public class HybridModelSwatchBaking : Baker<UseHybridModelComponent>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseHybridModelComponent_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236561, XrefRangeEnd = 236573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(UseHybridModelComponent useHybridModelComponent)
    {
        // The return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(useHybridModelComponent);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseHybridModelComponent_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236573, XrefRangeEnd = 236574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HybridModelSwatchBaking()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HybridModelSwatchBaking>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object, and the native
        // parameterless constructor now runs on it.
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HybridModelSwatchBaking()
    {
        Il2CppClassPointerStore<HybridModelSwatchBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "HybridModelSwatchBaking");
        // The native class is initialised before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HybridModelSwatchBaking>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_UseHybridModelComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelSwatchBaking>.NativeClassPtr, 100680695);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridModelSwatchBaking>.NativeClassPtr, 100680696);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one or running the native
    /// constructor.
    /// </summary>
    public HybridModelSwatchBaking(nint pointer)
        : base(pointer)
    {
    }
}
