/*
 * Wraps a native IL2CPP parent authoring behaviour that exposes nothing beyond construction. The
 * static constructor finds and initializes the native class and caches the handle of its
 * parameterless constructor. The managed parameterless constructor allocates a native object and
 * runs that constructor on it. The pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Scripting;

namespace ProjectM.LightningStorm;

public class LightningStormRegionParentAuthoring : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LightningStormRegionParentAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightningStormRegionParentAuthoring>.NativeClassPtr))
    {
        nint exception = default(nint);
        // Runs the native constructor on the object just allocated by the chained constructor,
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
        // Turns a native exception from the constructor into a managed one, so a failed
        // construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LightningStormRegionParentAuthoring()
    {
        // The class pointer must be set before the class init and the constructor lookup, which
        // both use it.
        Il2CppClassPointerStore<LightningStormRegionParentAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningStormRegionParentAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionParentAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionParentAuthoring>.NativeClassPtr, 100679019);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public LightningStormRegionParentAuthoring(nint pointer)
        : base(pointer)
    {
    }
}
