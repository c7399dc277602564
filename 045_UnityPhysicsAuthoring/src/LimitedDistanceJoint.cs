/*
 * Wraps a native IL2CPP LimitedDistanceJoint object, a BallAndSocketJoint subclass, so managed
 * code can read and set its minimum and maximum distance and create instances. The static
 * constructor looks up the native class, both float fields and the parameterless constructor once,
 * and every later access reuses those cached handles.
 */
using Il2CppInterop.Runtime;

namespace Unity.Physics.Authoring;

public class LimitedDistanceJoint : BallAndSocketJoint
{
    private static readonly nint NativeFieldInfoPtr_MinDistance;

    private static readonly nint NativeFieldInfoPtr_MaxDistance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LimitedDistanceJoint()
    {
        Il2CppClassPointerStore<LimitedDistanceJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "LimitedDistanceJoint");
        // Initialising the class before the field and method lookups ensures the native static
        // state exists before any instance is made or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedDistanceJoint>.NativeClassPtr);
        NativeFieldInfoPtr_MinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDistanceJoint>.NativeClassPtr, "MinDistance");
        NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDistanceJoint>.NativeClassPtr, "MaxDistance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDistanceJoint>.NativeClassPtr, 100663647);
    }

    public unsafe float MinDistance
    {
        get
        {
            // The float lives at the object's base address plus the field offset, so with an
            // offset of 24 the getter reads four bytes starting 24 bytes past the base.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDistance)) = value;
        }
    }

    public unsafe float MaxDistance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LimitedDistanceJoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitedDistanceJoint>.NativeClassPtr))
    {
        nint exception = default(nint);
        // Runs the native constructor on the object the chained constructor just allocated. A
        // native exception comes back through the exception pointer, and the next line rethrows
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public LimitedDistanceJoint(nint pointer)
        : base(pointer)
    {
    }
}
