/*
 * Wraps a native wind zone authoring component so managed code can read and write its five stored
 * fields and call its native methods. Each property adds the field's native offset to the object's
 * native address and reads or writes that memory directly. Reference fields go through the shared
 * object pool on read and a GC write barrier on write. The two static constructors must find the
 * native class, initialise it and cache its field and method handles before any member works. The
 * nested baker passes an authoring object to a native Bake method that is resolved by virtual
 * dispatch.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ProjectM.Wind;

/// <summary>
/// Holds no managed state of its own: every member reaches the native object through the pointer
/// kept by the base class.
/// </summary>
public class WindZoneAuthoring : StunlockBehaviour
{
    public unsafe float Radius
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset, looked up
            // on each access from the cached field handle. For example, an object at 0x1000 with
            // an offset of 0x20 reads four bytes at 0x1020.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
            return *(float*)fieldPtr;
        }
        // A float holds no reference, so a plain store is enough and no GC write barrier is
        // needed.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
        }
    }
    public unsafe byte Priority
    {
        get
        {
            // Only one byte is read, so Priority ranges from 0 to 255.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(byte*)fieldPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }
    public unsafe global::ProjectM.Wind.WindColliderEnum ColliderType
    {
        get
        {
            // The memory is reinterpreted as the enum, so the managed enum must have the same
            // underlying size as the native field.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderType);
            return *(global::ProjectM.Wind.WindColliderEnum*)fieldPtr;
        }
        set
        {
            *(global::ProjectM.Wind.WindColliderEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderType)) = value;
        }
    }
    public unsafe global::ProjectM.Wind.WindZoneAsset WindZoneAsset
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZoneAsset);
            // The field stores a pointer to another native object, not the asset itself.
            nint target = *(nint*)fieldPtr;
            global::ProjectM.Wind.WindZoneAsset result;
            // A zero pointer means no asset is assigned. It becomes null instead of a wrapper
            // around address zero.
            if (target == 0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.Wind.WindZoneAsset>(target);
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference must go through the GC write barrier so the collector sees the
            // new pointer. The plain store used for the value fields would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindZoneAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Vector3 BoxSize
    {
        get
        {
            // Three floats are copied out by value, so changing the returned vector does not
            // change the component until it is assigned back.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxSize);
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoxSize)) = value;
        }
    }
    /// <summary>
    /// Calls the native OnDrawGizmos with no arguments and turns any native exception into a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145259, XrefRangeEnd = 2145298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        // The exception slot is filled by the runtime if the native call throws. It stays zero
        // otherwise.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145298, XrefRangeEnd = 2145301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WindZoneAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindZoneAuthoring>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        // il2cpp_object_new only allocates memory, so the native constructor has to be invoked
        // separately here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Bakes an authoring component by forwarding to the native Bake method of this baker.
    /// </summary>
    public class Baker : Unity.Entities.Baker<global::ProjectM.Wind.WindZoneAuthoring>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145251, XrefRangeEnd = 2145258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(global::ProjectM.Wind.WindZoneAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native call takes an array of argument pointers. Here it has a single slot
            // holding the authoring object's pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The method is resolved against the runtime class of this object, so an override in a
            // native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_WindZoneAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2145258, XrefRangeEnd = 2145259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring.Baker>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native baker without allocating or constructing anything.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_WindZoneAuthoring_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up the nested native class under the outer class, so the outer class pointer must
        /// already be set.
        /// </summary>
        static Baker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring.Baker>.NativeClassPtr);
            // Method handles are found by metadata token within the nested class, not by name.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_WindZoneAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring.Baker>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring.Baker>.NativeClassPtr, 100663393);
        }
    }
    /// <summary>
    /// Handles to native field and method descriptors, filled once by the static constructor and
    /// read by every accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WindZoneAsset;
    private static readonly nint NativeFieldInfoPtr_ColliderType;
    private static readonly nint NativeFieldInfoPtr_BoxSize;
    private static readonly nint NativeFieldInfoPtr_Radius;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static WindZoneAuthoring()
    {
        // Looks up the native class by assembly, namespace and type name. All later lookups depend
        // on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Wind.Shared.dll", "ProjectM.Wind", "WindZoneAuthoring");
        // Runs the native class's static initialisation before its fields are resolved or its
        // methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr);
        // Field handles are resolved by name, so every name must match a field of the native
        // class.
        NativeFieldInfoPtr_WindZoneAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, "WindZoneAsset");
        NativeFieldInfoPtr_ColliderType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, "ColliderType");
        NativeFieldInfoPtr_BoxSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, "BoxSize");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, "Priority");
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Wind.WindZoneAuthoring>.NativeClassPtr, 100663391);
    }
    /// <summary>
    /// Wraps an existing native object. The object pool uses this when it builds wrappers from raw
    /// pointers.
    /// </summary>
    public WindZoneAuthoring(System.IntPtr pointer) : base(pointer)
    {
    }
}
