/*
 * Drives the native LimitedDistanceJointBaker from managed code. Bake hands a LimitedDistanceJoint
 * authoring object to the native Bake method, and the constructors either create a new native
 * baker or wrap an existing one. The Bake and constructor method handles are resolved by token
 * once in the static constructor and reused by every call.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

public class LimitedDistanceJointBaker : JointBaker<LimitedDistanceJoint>
{
    private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedDistanceJoint_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LimitedDistanceJointBaker()
    {
        Il2CppClassPointerStore<LimitedDistanceJointBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LimitedDistanceJointBaker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedDistanceJointBaker>.NativeClassPtr);
        NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedDistanceJoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDistanceJointBaker>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDistanceJointBaker>.NativeClassPtr, 100663649);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886481, XrefRangeEnd = 1886492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bake(LimitedDistanceJoint authoring)
    {
        // The result is discarded: the call only makes Bake stop before building arguments when
        // this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        // The native invoke takes an array of argument pointers, so the single authoring argument
        // goes into a one-slot stack buffer as its object pointer.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)authoring);
        // Resolving the method on this object's own class lets a native subclass override of Bake
        // run instead of the base implementation.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), LimitedDistanceJointBaker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_LimitedDistanceJoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886492, XrefRangeEnd = 1886493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LimitedDistanceJointBaker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitedDistanceJointBaker>.NativeClassPtr))
    {
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Any native constructor failure surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public LimitedDistanceJointBaker(nint pointer)
        : base(pointer)
    {
    }
}
