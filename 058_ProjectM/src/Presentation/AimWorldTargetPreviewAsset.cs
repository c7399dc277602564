/*
 * Wraps a native IL2CPP ScriptableObject that holds one reference field, PreviewSequence, and has
 * a nested Baker whose Bake is forwarded to native code. The static constructor resolves and
 * caches the class, field and constructor handles. The constructors, the property and Baker.Bake
 * then work only through those handles, so every one of them depends on that static setup having
 * finished. New instances come from native allocation followed by the native constructor; the
 * pointer constructor wraps an object that already exists.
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

public class AimWorldTargetPreviewAsset : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_PreviewSequence;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AimWorldTargetPreviewAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimWorldTargetPreviewAsset>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, passing no
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
        // A non-zero exception pointer reports a native throw, which is raised again in managed
        // code.
        if (___exception != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    static AimWorldTargetPreviewAsset()
    {
        // The class must be resolved first, because the field and method lookups below all take
        // this class pointer.
        Il2CppClassPointerStore<AimWorldTargetPreviewAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "AimWorldTargetPreviewAsset");
        // Runs native class initialization before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimWorldTargetPreviewAsset>.NativeClassPtr);
        NativeFieldInfoPtr_PreviewSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimWorldTargetPreviewAsset>.NativeClassPtr, "PreviewSequence");
        // The constructor handle comes from a metadata token, not a name lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimWorldTargetPreviewAsset>.NativeClassPtr, 100678638);
    }

    /// <summary>
    /// Adopts an existing native object as is, with no native constructor call; the parameterless
    /// constructor reaches this after allocation.
    /// </summary>
    public AimWorldTargetPreviewAsset(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SequenceField PreviewSequence
    {
        get
        {
            // Field address equals the native object pointer plus the field offset, e.g. base
            // 0x2000 with offset 16 gives 0x2010. The call throws if the wrapper has lost its
            // native object.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSequence);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer in the field is a null reference and yields null.
            if (!(intPtr == IntPtr.Zero))
            {
                // A non-zero native pointer is returned as a managed SequenceField wrapper.
                return Il2CppObjectPool.Get<SequenceField>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr object0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the GC write barrier so the native collector
            // records it. The not-null check applies only to this instance, not to the value being
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(object0, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested baker of this asset type.
    /// </summary>
    public class Baker : ScriptableObjectBaker<AimWorldTargetPreviewAsset>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimWorldTargetPreviewAsset_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214415, XrefRangeEnd = 214421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(AimWorldTargetPreviewAsset authoring)
        {
            // Its only effect is to throw early when this wrapper has no native object; the
            // returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the native pointer of authoring as the sole argument.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Resolves Bake through this object's virtual table, so any native override is what
            // actually runs, then invokes it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimWorldTargetPreviewAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ___exception);
            // A non-zero exception pointer means native Bake threw, and it is raised as a managed
            // exception.
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214421, XrefRangeEnd = 214422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            // Calls the native Baker constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        static Baker()
        {
            // Looks up Baker as a nested type under the outer class pointer, which must already be
            // resolved.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AimWorldTargetPreviewAsset>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            // Both Baker methods are resolved by metadata token on the nested class.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AimWorldTargetPreviewAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678639);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678640);
        }

        /// <summary>
        /// Wraps a native Baker pointer without running its native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
