/*
 * Wraps a native IL2CPP class in a managed SystemBase proxy. The static constructor finds and
 * initializes the native class, then caches native method handles. OnUpdate and the parameterless
 * constructor use those handles to forward their calls into the native runtime. The language runs
 * the static constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace ProjectM.Terrain;

public class ChunkMapZoneBakingSystem : SystemBase
{
    /// <summary>
    /// Binds the proxy to an existing native object pointer; the parameterless constructor chains
    /// here after allocating a new native object.
    /// </summary>
    public unsafe ChunkMapZoneBakingSystem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChunkMapZoneBakingSystem()
    {
        Il2CppClassPointerStore<ChunkMapZoneBakingSystem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Terrain", "ChunkMapZoneBakingSystem");
        // The runtime must initialize the native class before its method handles are fetched and
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkMapZoneBakingSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkMapZoneBakingSystem>.NativeClassPtr, 100679885);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkMapZoneBakingSystem>.NativeClassPtr, 100679886);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227590, XrefRangeEnd = 227659,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the virtual method on the object itself, so any override in the native object's
        // actual class runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChunkMapZoneBakingSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChunkMapZoneBakingSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkMapZoneBakingSystem>.NativeClassPtr))
    {
        // Allocation alone doesn't run the native constructor, so it is invoked here on the
        // freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(ChunkMapZoneBakingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
