/*
 * Managed entry to a native Unity Entities baker for SurfaceFluffParentAuthoring components. The
 * static constructor binds the class, then looks up the handles of Bake and of the constructor by
 * metadata token. Bake forwards into native code and turns any native exception into a managed
 * throw.
 */
using Unity.Entities;

namespace ProjectM.Terrain;

public class FluffBaker : Baker<SurfaceFluffParentAuthoring>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_SurfaceFluffParentAuthoring_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810116, XrefRangeEnd = 1810246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bake(SurfaceFluffParentAuthoring fluffParent)
    {
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, here one slot holding
        // fluffParent's native pointer. That pointer comes from the conversion without the NotNull
        // check that this goes through.
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fluffParent) };
        // The stored handle is first resolved against this object's runtime class, so an override
        // in a native subclass runs instead of the base Bake.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_SurfaceFluffParentAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810246, XrefRangeEnd = 1810247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FluffBaker(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffBaker>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = default(nint*);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FluffBaker()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffBaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FluffBaker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_SurfaceFluffParentAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffBaker>.NativeClassPtr, 100664276);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FluffBaker>.NativeClassPtr, 100664277);
    }

    /// <summary>
    /// Wraps an existing native baker pointer as it is, without running a constructor.
    /// </summary>
    public FluffBaker(nint pointer): base(pointer)
    {
    }
}
