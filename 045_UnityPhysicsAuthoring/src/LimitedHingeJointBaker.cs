/*
 * Managed front for the native LimitedHingeJointBaker, which bakes LimitedHingeJoint authoring
 * objects. The static constructor binds the native class and looks up Bake and the parameterless
 * constructor by metadata token. Bake then forwards its argument through the runtime's invoke
 * call, and the constructors either allocate a fresh native baker or adopt one already in memory.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

public class LimitedHingeJointBaker : JointBaker<LimitedHingeJoint>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedHingeJoint_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LimitedHingeJointBaker()
    {
        Il2CppClassPointerStore<LimitedHingeJointBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LimitedHingeJointBaker");
        // Class initialisation runs before the method lookups so the native type is ready before
        // any handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedHingeJointBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedHingeJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedHingeJointBaker>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedHingeJointBaker>.NativeClassPtr, 100663653);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886498, XrefRangeEnd = 1886513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(LimitedHingeJoint authoring)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        // Holds the argument list for the native call: one entry, the authoring object's native
        // pointer. Unlike this, it is converted without a null check.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
        // The virtual lookup picks the Bake implementation of the object's actual native class,
        // and the exception slot ptr is filled if that call throws.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), LimitedHingeJointBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedHingeJoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886513, XrefRangeEnd = 1886514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LimitedHingeJointBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitedHingeJointBaker>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native baker at the given address; no native constructor runs.
    /// </summary>
    public LimitedHingeJointBaker(nint pointer)
        : base(pointer)
    {
    }
}
