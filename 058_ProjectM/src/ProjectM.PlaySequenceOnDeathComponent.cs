/*
 * Exposes the native PlaySequenceOnDeathComponent, a StunlockBehaviour, to managed code. It offers
 * a constructor, the virtual GetRequiredNetworked method, and read/write access to the
 * SequenceField reference. The static constructor finds the class in ProjectM.dll, initializes it,
 * and caches the field and method handles. Every other member depends on those handles. Method
 * calls go through il2cpp_runtime_invoke with native exceptions rethrown, while the property reads
 * and writes native memory directly at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

public partial class PlaySequenceOnDeathComponent : StunlockBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_SequenceField;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98854, XrefRangeEnd = 98857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection)
        };
        // Virtual lookup on this object's runtime class selects the override; syncedCollection may
        // be passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaySequenceOnDeathComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySequenceOnDeathComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object the chained constructor just allocated; no
        // arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlaySequenceOnDeathComponent()
    {
        Il2CppClassPointerStore<PlaySequenceOnDeathComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnDeathComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnDeathComponent>.NativeClassPtr);
        // Only the field handle is cached; its byte offset is asked of the runtime again on every
        // property access.
        NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDeathComponent>.NativeClassPtr, "SequenceField");
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDeathComponent>.NativeClassPtr, 100669470);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDeathComponent>.NativeClassPtr, 100669471);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also ends up here.
    /// </summary>
    public PlaySequenceOnDeathComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ProjectM.Sequencer.SequenceField SequenceField
    {
        get
        {
            // Field address equals the object's base pointer plus the runtime-reported offset.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer in the field reads as null; otherwise the object pool supplies a
            // managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference;
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
