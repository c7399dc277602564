/*
 * Wraps a native IL2CPP SpawnSequenceForEntityComponent object, and its nested Baker, in a managed
 * proxy that forwards every member to native code. The static constructors resolve the native
 * class, field and method handles once, and all later calls depend on them. Methods pass their
 * arguments to il2cpp_runtime_invoke as an array of pointers and rethrow any native exception. The
 * SequenceField property reads and writes the native field directly at its runtime offset.
 * Parameterless constructors create a new native object, while the IntPtr constructors only attach
 * to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Sequencer;
using Unity.Entities;

namespace ProjectM.Sequencer;

public class SpawnSequenceForEntityComponent : StunlockBehaviour
{
    /// <summary>
    /// Forwards to the native override through a one-slot argument array holding the collection's
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196371, XrefRangeEnd = 196389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // The result is discarded; the call only makes a proxy with no native object throw before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // The method is resolved against the native object's own class, so an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnSequenceForEntityComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a native exception reported through the out pointer into a managed throw; when no
        // exception occurred, execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first, binding this proxy to it through the IntPtr constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnSequenceForEntityComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SpawnSequenceForEntityComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpawnSequenceForEntityComponent()
    {
        // The class pointer must be stored before the lines below, because every field and method
        // lookup reads it.
        Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "SpawnSequenceForEntityComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr);
        // The field is found by name, and its offset is read later on each property access.
        SpawnSequenceForEntityComponent.NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr, "SequenceField");
        // Methods are looked up by numeric metadata token rather than by name.
        SpawnSequenceForEntityComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr, 100677640);
        SpawnSequenceForEntityComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr, 100677641);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor.
    /// </summary>
    public SpawnSequenceForEntityComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SequenceField SequenceField
    {
        get
        {
            // Adds the field's runtime offset to the object's address to get the field's address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnSequenceForEntityComponent.NativeFieldInfoPtr_SequenceField);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            SequenceField result;
            // A zero native reference comes back as null rather than as a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<SequenceField>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(SpawnSequenceForEntityComponent.NativeFieldInfoPtr_SequenceField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SequenceField;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Bakes an authoring component, forwarding to the native Bake override in the same way as the
    /// outer class.
    /// </summary>
    public class Baker : Baker<SpawnSequenceForEntityComponent>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196346, XrefRangeEnd = 196370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bake(SpawnSequenceForEntityComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The authoring object's pointer is the single argument; null is passed as a zero
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpawnSequenceForEntityComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnSequenceForEntityComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196370, XrefRangeEnd = 196371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSequenceForEntityComponent.Baker>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SpawnSequenceForEntityComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // Baker is resolved as a nested type of the outer native class, so this reads the
            // outer class pointer.
            Il2CppClassPointerStore<SpawnSequenceForEntityComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnSequenceForEntityComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSequenceForEntityComponent.Baker>.NativeClassPtr);
            SpawnSequenceForEntityComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnSequenceForEntityComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSequenceForEntityComponent.Baker>.NativeClassPtr, 100677642);
            SpawnSequenceForEntityComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSequenceForEntityComponent.Baker>.NativeClassPtr, 100677643);
        }

        /// <summary>
        /// Wraps an existing native Baker without running its native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpawnSequenceForEntityComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
