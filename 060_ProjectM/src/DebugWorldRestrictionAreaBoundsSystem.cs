/*
 * Wraps a native IL2CPP class for restriction-area debug bounds so managed code can create or
 * reference it. The static constructor resolves the native class and its constructor first. The
 * public constructor then allocates a native object and runs that constructor on it, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Physics;
namespace ProjectM;

public class DebugWorldRestrictionAreaBoundsSystem : DebugWorldTileBoundsSystem<DebugWorldRestrictionAreaBounds, TileRestrictionAreaTag>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1842172, XrefRangeEnd = 1842173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugWorldRestrictionAreaBoundsSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugWorldRestrictionAreaBoundsSystem>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the native constructor with no arguments, which is why the argument pointer is
        // null. A native failure is reported through exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static DebugWorldRestrictionAreaBoundsSystem()
    {
        Il2CppClassPointerStore<DebugWorldRestrictionAreaBoundsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM", "DebugWorldRestrictionAreaBoundsSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldRestrictionAreaBoundsSystem>.NativeClassPtr);
        // This needs the class pointer, so it must come after the class lookup and initialization.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldRestrictionAreaBoundsSystem>.NativeClassPtr, 100663463);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public DebugWorldRestrictionAreaBoundsSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
