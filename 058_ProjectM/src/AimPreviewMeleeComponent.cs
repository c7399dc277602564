/*
 * Wraps a native IL2CPP melee aim-preview component in a managed class, so managed code can read
 * and write its two sequence fields and drive its nested baker. The static constructor resolves
 * and initializes the native class. It also caches the field and method handles that every
 * property, constructor and Bake call then uses. Getters and setters reach the native object by
 * adding a field's runtime offset to the object's address. The nested Baker finds its class as a
 * nested type of the outer class, so it depends on the outer class pointer already being set.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class AimPreviewMeleeComponent : AimPreviewBaseComponent
{
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on it through the cached handle. A native
    /// exception from that call is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimPreviewMeleeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any native constructor.
    /// </summary>
    public AimPreviewMeleeComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native ConeSequence reference in place. Nothing is cached on the
    /// managed side, so each get reflects the native object's current value.
    /// </summary>
    public unsafe ProjectM.Sequencer.SequenceField ConeSequence
    {
        get
        {
            global::System.IntPtr intPtr = NativeFieldInfoPtr_ConeSequence;
            // Field address is the object address plus the offset the runtime reports for the
            // cached field handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            global::System.IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            ProjectM.Sequencer.SequenceField result;
            // A zero pointer stored in the field maps to null instead of a wrapper.
            if (intPtr3 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed SequenceField wrapper through the
                // object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(intPtr3);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = NativeFieldInfoPtr_ConeSequence;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ConeSequence, applied to the BoxSequence field handle.
    /// </summary>
    public unsafe ProjectM.Sequencer.SequenceField BoxSequence
    {
        get
        {
            global::System.IntPtr intPtr = NativeFieldInfoPtr_BoxSequence;
            global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            global::System.IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            ProjectM.Sequencer.SequenceField result;
            if (intPtr3 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(intPtr3);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = NativeFieldInfoPtr_BoxSequence;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are set once by the static constructor, and the properties turn them
    /// into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ConeSequence;

    private static readonly IntPtr NativeFieldInfoPtr_BoxSequence;

    /// <summary>
    /// The native constructor handle is looked up by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class lookup and class init come first, because every field and method lookup below
    /// takes the class pointer.
    /// </summary>
    static AimPreviewMeleeComponent()
    {
        Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewMeleeComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr);
        NativeFieldInfoPtr_ConeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr, "ConeSequence");
        NativeFieldInfoPtr_BoxSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr, "BoxSequence");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr, 100666191);
    }

    /// <summary>
    /// Managed proxy for the native baker nested in this class; the baking work itself runs in
    /// native code.
    /// </summary>
    public class Baker : Unity.Entities.Baker<AimPreviewMeleeComponent>
    {
        /// <summary>
        /// Looks up the implementation on the runtime object's own class, so a native override of
        /// Bake runs if one exists. The authoring object is passed as the only argument, in a
        /// one-slot stack array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60958, XrefRangeEnd = 61000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(AimPreviewMeleeComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewMeleeComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-run-native-constructor sequence as the outer class, but with
        /// the Baker's own class pointer and handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61000, XrefRangeEnd = 61001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Baker(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewMeleeComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the outer class pointer to locate the nested Baker type, so that pointer must
        /// already hold a value.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewMeleeComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewMeleeComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666193);
        }
    }
}
