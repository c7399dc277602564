/*
 * Wraps a native IL2CPP object of the SequencerProjectM.GlobalParticleDecalAuthoring class from
 * ProjectM.dll, so managed code can read and write its fields and call its methods. The static
 * constructor runs first. It resolves the native class pointer and caches field and method handles
 * in the static readonly fields, and every property and method below depends on those handles. The
 * properties find each field's address as the object's native pointer plus the offset the runtime
 * reports for that field, then read or write memory there directly. GetHash and the parameterless
 * constructor instead go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
namespace SequencerProjectM;

public class GlobalParticleDecalAuthoring : ProjectM.StunlockBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given address by passing the pointer
    /// to the base wrapper; no native allocation or native constructor runs on this path.
    /// </summary>
    public GlobalParticleDecalAuthoring(nint pointer) : base(pointer) { }
    /// <summary>
    /// Calls the native GetHash on this object with no arguments, so the parameter array pointer
    /// stays null; the result comes back as a boxed object and is unboxed and read as a 32-bit int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14855, XrefRangeEnd = 14856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetHash()
    {
        // Fails early if this wrapper has no native object; the returned pointer is unused here
        // and is fetched again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** _params = null;
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequencerProjectM.GlobalParticleDecalAuthoring.NativeMethodInfoPtr_GetHash_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so the unbox below
        // only runs after a call that did not throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields a pointer to the boxed Int32 payload, which is dereferenced
        // to get the hash value.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and binds it through
    /// the pointer constructor, then invokes the native parameterless constructor on it, since
    /// allocation alone runs no constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14856, XrefRangeEnd = 14859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalParticleDecalAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr))
    {
		void** _params = null;
		System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequencerProjectM.GlobalParticleDecalAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out intPtr);
        // An exception from the native constructor surfaces here, after the native object has
        // already been allocated and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Reference-typed field: the getter reads the raw object pointer stored at the field offset
    /// and maps zero to null; otherwise Il2CppObjectPool.Get supplies a managed GameObject wrapper
    /// for that pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject DecalPrefab
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_DecalPrefab));
            System.IntPtr obj = *(System.IntPtr*)(void*)ptr;
            UnityEngine.GameObject gameObject;
            if (obj == System.IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
            return gameObject;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector's write barrier sees the new reference; Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, lets a null value store a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_DecalPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed fields like this bool are read and written in place at object pointer plus field
    /// offset, with no boxing and no write barrier; only the wrapper itself is checked for a native
    /// object.
    /// </summary>
    public unsafe bool RandomRotation
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_RandomRotation));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_RandomRotation)) = value;
        }
    }
    public unsafe bool DoFading
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_DoFading));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_DoFading)) = value;
        }
    }
    /// <summary>
    /// Float fields follow the same in-place pattern, and the setter stores any float, including
    /// negative or NaN values, with no range check.
    /// </summary>
    public unsafe float Scale
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Scale));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Scale)) = value;
        }
    }
    public unsafe float Delay
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Delay));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Delay)) = value;
        }
    }
    /// <summary>
    /// As with every property here, the field offset is asked of the runtime on each get and set
    /// rather than stored, so each access costs one extra native call.
    /// </summary>
    public unsafe float FadeStartFraction
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_FadeStartFraction));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_FadeStartFraction)) = value;
        }
    }
    public unsafe float Lifetime
    {
        get
        {
            return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Lifetime));
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Lifetime)) = value;
        }
    }
    /// <summary>
    /// Runs once before the type is first used. It finds the native class in ProjectM.dll by
    /// namespace and class name, then caches field handles by field name and method handles by
    /// metadata token; renaming a native field means changing the matching string here.
    /// </summary>
    static GlobalParticleDecalAuthoring()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "SequencerProjectM", "GlobalParticleDecalAuthoring");
		// Initializes the native class before any handle is looked up or any instance is created
		// through the parameterless constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr);
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_DecalPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "DecalPrefab");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_RandomRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "RandomRotation");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_DoFading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "DoFading");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "Scale");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "Delay");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_FadeStartFraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "FadeStartFraction");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeFieldInfoPtr_Lifetime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, "Lifetime");
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeMethodInfoPtr_GetHash_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, 0x60001B4);
        SequencerProjectM.GlobalParticleDecalAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencerProjectM.GlobalParticleDecalAuthoring>.NativeClassPtr, 0x60001B5);
    }
    /// <summary>
    /// Field handles, each passed to il2cpp_field_get_offset by its matching property on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DecalPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_RandomRotation;
    private static readonly System.IntPtr NativeFieldInfoPtr_DoFading;
    private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
    private static readonly System.IntPtr NativeFieldInfoPtr_Delay;
    private static readonly System.IntPtr NativeFieldInfoPtr_FadeStartFraction;
    private static readonly System.IntPtr NativeFieldInfoPtr_Lifetime;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, one by GetHash and one by the parameterless
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHash_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
