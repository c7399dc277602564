/*
 * Exposes the native PlaySequenceOnDestroyComponent, a StunlockBehaviour, to managed code. It
 * offers the virtual GetRequiredNetworked method, a constructor, and two native fields: the
 * SequenceField reference and the SkipTranslationNetworking flag. The static constructor locates
 * the class in ProjectM.dll and caches two field handles and two method handles. Method calls are
 * forwarded through il2cpp_runtime_invoke with native exceptions rethrown. Properties work on raw
 * native memory at the runtime-reported offset of each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

public partial class PlaySequenceOnDestroyComponent : StunlockBehaviour
{
    /// <summary>
    /// Used by both accessors of SequenceField to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SequenceField;

    /// <summary>
    /// Handle for a one-byte boolean field; its offset is fetched on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SkipTranslationNetworking;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98864, XrefRangeEnd = 98895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(syncedCollection)
        };
        // The override is picked from this object's runtime class; a null syncedCollection is sent
        // as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a native exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaySequenceOnDestroyComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlaySequenceOnDestroyComponent()
    {
        Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PlaySequenceOnDestroyComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr);
        NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr, "SequenceField");
        // Both fields are looked up by name, so the names must match the native class exactly.
        NativeFieldInfoPtr_SkipTranslationNetworking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr, "SkipTranslationNetworking");
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr, 100669474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySequenceOnDestroyComponent>.NativeClassPtr, 100669475);
    }

    /// <summary>
    /// Adopts an existing native pointer without calling the native constructor.
    /// </summary>
    public PlaySequenceOnDestroyComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ProjectM.Sequencer.SequenceField SequenceField
    {
        get
        {
            // Field address is the object pointer plus the field's offset.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Zero reads as null; any other pointer is wrapped through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the write barrier so the garbage collector sees it;
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool SkipTranslationNetworking
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipTranslationNetworking));
            // Reads the field's single byte directly as a bool.
            return *(bool*)(void*)value;
        }
        // Writes exactly 1 or 0 as a byte; no write barrier is needed since the field is not a
        // reference.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipTranslationNetworking)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
