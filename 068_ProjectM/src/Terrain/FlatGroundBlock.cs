/*
 * Wraps a native IL2CPP Unity component so managed code can create one and read or write its
 * HeightOffset float. The static constructor binds the native class and then resolves field and
 * constructor handles from it, so the class pointer must be stored before those lookups. Instances
 * are built in one of two ways. One wraps an existing native pointer. The other allocates natively
 * and runs the native constructor.
 */
namespace ProjectM.Terrain;

public class FlatGroundBlock : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_HeightOffset;

    private static readonly nint NativeFieldInfoPtr_PhysicsMaterial;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlatGroundBlock(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlatGroundBlock>.NativeClassPtr))
    {
        nint exc;
        nint* intPtr = default(nint*);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public FlatGroundBlock(nint pointer): base(pointer)
    {
    }

    static FlatGroundBlock()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FlatGroundBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "FlatGroundBlock");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlatGroundBlock>.NativeClassPtr);
        NativeFieldInfoPtr_HeightOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlatGroundBlock>.NativeClassPtr, "HeightOffset");
        NativeFieldInfoPtr_PhysicsMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlatGroundBlock>.NativeClassPtr, "PhysicsMaterial");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlatGroundBlock>.NativeClassPtr, 100664273);
    }

    public unsafe float HeightOffset
    {
        get
        {
            // The field sits at the object's native address plus the resolved field offset. A
            // float is stored inline, so it is read and written directly with no GC write barrier.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightOffset);
            return *(float*)ptr;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightOffset);
            *(float*)ptr = value;
        }
    }
}
