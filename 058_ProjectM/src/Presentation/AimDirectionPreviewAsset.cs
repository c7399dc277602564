/*
 * Wraps a native IL2CPP ScriptableObject whose shown state is one reference field,
 * PreviewSequence, and a nested Baker whose Bake call is passed on to the native virtual method.
 * The static constructor resolves the native class, the field handle and the constructor handle
 * once. Every constructor, accessor and Bake call then works through those cached handles, so none
 * of them works until the static constructor has completed. An instance either allocates a new
 * native object and runs its native constructor, or wraps a native pointer it is handed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Stunlock.Core.Authoring;
using UnityEngine;

namespace ProjectM.Presentation;

public class AimDirectionPreviewAsset : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_PreviewSequence;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimDirectionPreviewAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimDirectionPreviewAsset>.NativeClassPtr))
    {
        // The object was just allocated by the chained constructor, so this runs the native
        // parameterless constructor on it; it takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
        // A non-zero exception pointer means the native constructor threw, and it is rethrown here
        // as a managed exception.
        if (___exception != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    static AimDirectionPreviewAsset()
    {
        // The class pointer is looked up by assembly, namespace and type name first, because every
        // later lookup takes it as input.
        Il2CppClassPointerStore<AimDirectionPreviewAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AimDirectionPreviewAsset");
        // Initializes the native class before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimDirectionPreviewAsset>.NativeClassPtr);
        NativeFieldInfoPtr_PreviewSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimDirectionPreviewAsset>.NativeClassPtr, "PreviewSequence");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimDirectionPreviewAsset>.NativeClassPtr, 100678635);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public AimDirectionPreviewAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SequenceField PreviewSequence
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset: for example, with base 0x1000 and offset 24, it reads at 0x1018. The call
            // throws if this wrapper has no native object.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSequence);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // Turns the non-zero native pointer into a managed SequenceField wrapper.
                return Il2CppObjectPool.Get<SequenceField>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr object0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. Only this instance is checked for a native object; the value is converted
            // without that check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object0, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested baker type; it adds nothing of its own beyond
    /// forwarding calls.
    /// </summary>
    public class Baker : ScriptableObjectBaker<AimDirectionPreviewAsset>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimDirectionPreviewAsset_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214408, XrefRangeEnd = 214414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(AimDirectionPreviewAsset authoring)
        {
            // Called only for its check: it throws before any invocation if this wrapper has no
            // native object, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of authoring, the
            // method's only parameter.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The method is looked up in this object's virtual table, so a native override of Bake
            // runs in place of the base entry, and is then invoked with the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimDirectionPreviewAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ___exception);
            // A non-zero exception pointer means native Bake threw, and it is rethrown as a
            // managed exception.
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214414, XrefRangeEnd = 214415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated for the Baker
            // class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        static Baker()
        {
            // The Baker class is found as a nested type of the outer class, so this depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimDirectionPreviewAsset>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            // Bake and the constructor are both resolved by metadata token against the nested
            // class pointer.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimDirectionPreviewAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678637);
        }

        /// <summary>
        /// Wraps an existing native Baker object without running its native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
