/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor looks up
 * the native class and its constructor once. The parameterless constructor allocates a native
 * object, wraps it, then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM;

namespace SequencerProjectM;

public class BulletHellParticleAuthoring : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BulletHellParticleAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHellParticleAuthoring>.NativeClassPtr))
    {
        nint exc;
        nint* num = null;
        // The argument array is null because the native constructor takes no parameters.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        // Rethrows any exception from the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BulletHellParticleAuthoring()
    {
        Il2CppClassPointerStore<BulletHellParticleAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "SequencerProjectM", "BulletHellParticleAuthoring");
        // Initializes the native class before its constructor handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletHellParticleAuthoring>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHellParticleAuthoring>.NativeClassPtr, 100663729);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BulletHellParticleAuthoring(nint pointer) : base(pointer)
    {
    }
}
