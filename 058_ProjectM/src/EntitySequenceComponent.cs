/*
 * Exposes a native IL2CPP script class to managed code, so callers can read and write its three
 * fields and call its two methods through the IL2CPP runtime. The static constructor runs first:
 * it finds the class, initializes it, and caches field and method handles. After that, every
 * property adds a field's offset to the object's native pointer, and every call passes a cached
 * method handle to il2cpp_runtime_invoke. The nested Baker wraps its native counterpart the same
 * way, but it finds itself as a nested type of the outer class. It therefore relies on the outer
 * class pointer being stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;

namespace ProjectM;

/// <summary>
/// Each instance only holds a pointer to a native object. The IntPtr constructor wraps an object
/// that already exists, and the parameterless constructor allocates a new native object and
/// constructs it.
/// </summary>
public class EntitySequenceComponent : StunlockBehaviour
{
    public class Baker : Unity.Entities.Baker<EntitySequenceComponent>
    {
        /// <summary>
        /// Resolved once in the static constructor. Bake does not call this handle directly; it
        /// first maps it to the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_EntitySequenceComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153960, XrefRangeEnd = 153980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(EntitySequenceComponent authoring)
        {
            // The NotNull conversion rejects a wrapper with no native object before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one argument slot on the stack. A null authoring is stored as a zero pointer,
            // because the plain conversion is used here rather than the NotNull one.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IntPtr exc;
            // The virtual lookup lets a native subclass's override of Bake run. A native exception
            // is written to exc instead of being thrown across the boundary.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_EntitySequenceComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception into a managed throw. Without this line, a failed Bake
            // would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153980, XrefRangeEnd = 153981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySequenceComponent.Baker>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before its
        /// method tokens can be looked up in it.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<EntitySequenceComponent.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySequenceComponent.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_EntitySequenceComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySequenceComponent.Baker>.NativeClassPtr, 100673792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySequenceComponent.Baker>.NativeClassPtr, 100673793);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public Baker(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Only the field handle is cached; each property access reads that field's offset from the
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SequenceField;

    private static readonly IntPtr NativeFieldInfoPtr_AllowOnBuff;

    private static readonly IntPtr NativeFieldInfoPtr_SyncRotation;

    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the object reference stored at this object's address plus the field offset.
    /// A zero pointer becomes null; otherwise the wrapper comes from Il2CppObjectPool.
    /// </summary>
    public unsafe SequenceField SequenceField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SequenceField result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SequenceField>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored natively as one byte. Any non-zero byte reads as true, and the setter writes exactly
    /// 1 or 0.
    /// </summary>
    public unsafe bool AllowOnBuff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowOnBuff);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowOnBuff)) = (value ? (byte)1 : (byte)0);
        }
    }

    /// <summary>
    /// Stored as a single byte, the same way as AllowOnBuff.
    /// </summary>
    public unsafe bool SyncRotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncRotation);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncRotation)) = (value ? (byte)1 : (byte)0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153981, XrefRangeEnd = 154008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154008, XrefRangeEnd = 154015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntitySequenceComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the class by assembly, namespace and name, then looks up the fields by name and the
    /// methods by token. If a name or token does not match the native class, the lookup result
    /// breaks later accesses.
    /// </summary>
    static EntitySequenceComponent()
    {
        Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntitySequenceComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr);
        NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr, "SequenceField");
        NativeFieldInfoPtr_AllowOnBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr, "AllowOnBuff");
        NativeFieldInfoPtr_SyncRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr, "SyncRotation");
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr, 100673790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySequenceComponent>.NativeClassPtr, 100673791);
    }

    public EntitySequenceComponent(IntPtr pointer) : base(pointer)
    {
    }
}
