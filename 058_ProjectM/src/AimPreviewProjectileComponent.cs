/*
 * Wraps a native IL2CPP projectile aim-preview component, so managed code can read and write its
 * LineSequence reference and construct or run its nested baker. The static constructor resolves
 * and initializes the native class and caches the field and constructor handles the members below
 * rely on. LineSequence works directly on native memory at the field's runtime offset and returns
 * a pooled wrapper or null. Baker finds its class as a nested type of the outer class and forwards
 * Bake to the native implementation.
 */
using System;
using Il2CppInterop.Runtime;

namespace ProjectM;

public class AimPreviewProjectileComponent : AimPreviewBaseComponent
{
    /// <summary>
    /// Allocates a native instance, wraps it, and then invokes the native parameterless
    /// constructor. Any exception raised natively is surfaced as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimPreviewProjectileComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewProjectileComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to a native object that already exists; no allocation happens and no native
    /// constructor runs.
    /// </summary>
    public AimPreviewProjectileComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access goes to native memory, so a value written from either side is seen by the next
    /// get.
    /// </summary>
    public unsafe ProjectM.Sequencer.SequenceField LineSequence
    {
        get
        {
            global::System.IntPtr intPtr = NativeFieldInfoPtr_LineSequence;
            // The runtime-reported field offset is added to this object's native address to find
            // the slot holding the reference.
            global::System.IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            global::System.IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            ProjectM.Sequencer.SequenceField result;
            // An empty slot yields null; only a non-zero pointer gets a wrapper from the object
            // pool.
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
            global::System.IntPtr intPtr = NativeFieldInfoPtr_LineSequence;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
            // The new pointer is written with a GC write barrier so the native collector knows the
            // object now references it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and turned into an offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LineSequence;

    /// <summary>
    /// Handle to the native constructor, resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class resolution and runtime class init must precede the field and method lookups, which
    /// need the class pointer.
    /// </summary>
    static AimPreviewProjectileComponent()
    {
        Il2CppClassPointerStore<AimPreviewProjectileComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewProjectileComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewProjectileComponent>.NativeClassPtr);
        NativeFieldInfoPtr_LineSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileComponent>.NativeClassPtr, "LineSequence");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileComponent>.NativeClassPtr, 100666194);
    }

    /// <summary>
    /// Managed proxy for the native baker of this component type.
    /// </summary>
    public class Baker : Unity.Entities.Baker<AimPreviewProjectileComponent>
    {
        /// <summary>
        /// Resolves Bake through the runtime object's virtual method lookup, so a native override
        /// is the one that runs. Any native exception becomes a managed one after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61001, XrefRangeEnd = 61034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(AimPreviewProjectileComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes its arguments as an array of pointers; this one slot holds
            // the authoring object's native address.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewProjectileComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native Baker and runs its native constructor through the Baker's own cached
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61034, XrefRangeEnd = 61035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Baker(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewProjectileComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Uses the outer component's class pointer to find the nested Baker type, then initializes
        /// it before resolving the Bake and constructor handles.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewProjectileComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewProjectileComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666196);
        }
    }
}
