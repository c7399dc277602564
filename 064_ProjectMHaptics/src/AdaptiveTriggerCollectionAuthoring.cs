/*
 * Exposes an IL2CPP-runtime authoring component to managed code. The component holds an array of
 * trigger config objects and has a nested Baker. Each static constructor resolves its class
 * pointer, runs native class initialization, and caches field and method handles. Instance members
 * use those handles to read and write native memory directly or to invoke native methods.
 * Constructing with no arguments allocates a new native object and runs its native constructor.
 * Constructing from a pointer only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Haptics;

public class AdaptiveTriggerCollectionAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Field handle resolved once in the static constructor; the getter and setter ask the runtime
    /// for its offset on every access to locate the array slot inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TriggerConfigs;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AdaptiveTriggerCollectionAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdaptiveTriggerCollectionAuthoring>.NativeClassPtr))
    {
        // Receives a native exception pointer if the call throws; RaiseExceptionIfNecessary
        // converts a non-zero value into a managed exception.
        nint result = default(nint);
        // The chained this(...) call has already allocated the native object; this runs its native
        // constructor on it with no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    static AdaptiveTriggerCollectionAuthoring()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // il2cpp_object_new in the constructor all depend on it; class_init then runs the native
        // static initialization.
        Il2CppClassPointerStore<AdaptiveTriggerCollectionAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerCollectionAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerCollectionAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_TriggerConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerCollectionAuthoring>.NativeClassPtr, "TriggerConfigs");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerCollectionAuthoring>.NativeClassPtr, 100663300u);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no allocation happens and no native constructor
    /// runs.
    /// </summary>
    public AdaptiveTriggerCollectionAuthoring(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<AdaptiveTriggerConfigAuthoring> TriggerConfigs
    {
        get
        {
            // Slot address is the object's base pointer plus the field offset; dereferencing it
            // reads the stored array pointer.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerConfigs);
            nint num2 = *(nint*)num;
            // A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native array.
            return (Il2CppReferenceArray<AdaptiveTriggerConfigAuthoring>)((!(num2 == 0)) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<AdaptiveTriggerConfigAuthoring>>(num2)) : null);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerConfigs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public class Baker : Unity.Entities.Baker<AdaptiveTriggerCollectionAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AdaptiveTriggerCollectionAuthoring_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133755, XrefRangeEnd = 2133812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bake(AdaptiveTriggerCollectionAuthoring authoring)
        {
            // Result discarded; the call serves only as a non-null check on this before the
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = default(nint);
            // One-slot argument array on the stack, holding the native pointer of authoring.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)authoring);
            // The method is resolved against this object's runtime class, so a native override of
            // Bake runs instead of the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AdaptiveTriggerCollectionAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2133812, XrefRangeEnd = 2133813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            // Same pattern as the outer constructor: run the native parameterless constructor on
            // the freshly allocated object and surface any exception.
            nint result = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        static Baker()
        {
            // Looked up as a nested type of the outer class, so this relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdaptiveTriggerCollectionAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AdaptiveTriggerCollectionAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663301u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663302u);
        }

        /// <summary>
        /// Wraps an existing native Baker without allocating or running its native constructor.
        /// </summary>
        public Baker(nint pointer)
            : base(pointer)
        {
        }
    }
}
