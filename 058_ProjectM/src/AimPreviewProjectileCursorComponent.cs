/*
 * Wraps a native IL2CPP object so managed code can read and write its circle flag, circle radius
 * and two sequence references, and construct new instances. The static constructor resolves the
 * native class, field handles and constructor method before any member runs, and every accessor
 * depends on those handles. Value fields are read and written directly at the field's offset from
 * the object's address. Reference fields are read through the object pool and written through a GC
 * write barrier. The nested Baker wraps a Bake call that is dispatched to the native object's own
 * override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;

#nullable enable
namespace ProjectM;

public class AimPreviewProjectileCursorComponent : AimPreviewBaseComponent
{
    public class Baker : Baker<AimPreviewProjectileCursorComponent>
    {
        /// <summary>
        /// Handle for the native Bake method, resolved by token in the static constructor; Bake
        /// uses it only as the key for a virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewProjectileCursorComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61035, XrefRangeEnd = 61077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(AimPreviewProjectileCursorComponent authoring)
        {
            // The result is unused; the call is kept for its not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array matching Bake's single parameter; a null authoring object
            // becomes a zero pointer here.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(authoring)
            };
            IntPtr value = default(IntPtr);
            // Resolving the method against the runtime object means a native override runs rather
            // than the base method; any native exception comes back in value instead of being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewProjectileCursorComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // A zero value means the call succeeded; otherwise the native exception is rethrown as
            // a managed one.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61077, XrefRangeEnd = 61078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // The native object was already allocated by the chained constructor, so this step
            // only runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }

        static Baker()
        {
            // The nested class is found through the outer class pointer by its simple name.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr, "Baker");
            // The native class must be initialised before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimPreviewProjectileCursorComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666198);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100666199);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ShowCircle;

    private static readonly IntPtr NativeFieldInfoPtr_CustomCircleRadius;

    private static readonly IntPtr NativeFieldInfoPtr_LineSequence;

    private static readonly IntPtr NativeFieldInfoPtr_CircleSequence;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool ShowCircle
    {
        get
        {
            // The address is the object's base plus the field offset; with an offset of 0x10, the
            // bool is read from base+0x10.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCircle));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCircle)) = value;
        }
    }

    public unsafe float CustomCircleRadius
    {
        get
        {
            // Offsets are fetched on every access rather than cached; only the field handle is
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCircleRadius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCircleRadius)) = value;
        }
    }

    public unsafe SequenceField LineSequence
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSequence));
            // The field holds a pointer to a native object, not the object itself.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // An unset native reference yields null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null!;
            }

            // The pool supplies the managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<SequenceField>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the GC sees the new reference; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SequenceField CircleSequence
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CircleSequence));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            if (intPtr == IntPtr.Zero)
            {
                return null!;
            }

            // Uses the same null-or-wrapper rule as LineSequence.
            return Il2CppObjectPool.Get<SequenceField>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as LineSequence.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CircleSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimPreviewProjectileCursorComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Runs the native constructor on the object that the chained constructor allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Rethrows any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public AimPreviewProjectileCursorComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    static AimPreviewProjectileCursorComponent()
    {
        // The class is located by assembly, namespace and type name, and every other handle in
        // this class depends on it.
        Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AimPreviewProjectileCursorComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr);
        // Field handles are looked up by name; a name absent from the native class would leave
        // that accessor unusable.
        NativeFieldInfoPtr_ShowCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr, "ShowCircle");
        NativeFieldInfoPtr_CustomCircleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr, "CustomCircleRadius");
        NativeFieldInfoPtr_LineSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr, "LineSequence");
        NativeFieldInfoPtr_CircleSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr, "CircleSequence");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimPreviewProjectileCursorComponent>.NativeClassPtr, 100666197);
    }
}
