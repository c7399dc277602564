/*
 * Exposes a native object's authoring settings to managed code. The static constructor resolves
 * the native class, each field handle and the constructor handle once. Every property then reads
 * or writes its value in place, at the object's address plus that field's offset. Constructing
 * with no arguments allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists. The nested Baker forwards Bake to the
 * native override chosen by the baker's runtime class, passing the authoring object as the single
 * argument, and native exceptions from either invoke are rethrown in managed code after the call
 * returns.
 */
namespace ProjectM;

/// <summary>
/// Holds no managed copy of its settings; all seven values live in the native object this wrapper
/// points at, so two wrappers of the same pointer see each other's writes.
/// </summary>
public class UpdateTranslationWithOffsetAuthoring : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_TranslationOffset;
    
    /// <summary>
    /// Field handles like this one are set once by the static constructor and then only read; the
    /// properties turn each into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TranslationSource;
    
    private static readonly nint NativeFieldInfoPtr_RotationSource;
    
    private static readonly nint NativeFieldInfoPtr_VelocityOffsetFactor;
    
    private static readonly nint NativeFieldInfoPtr_MaxSpeedClamp;
    
    private static readonly nint NativeFieldInfoPtr_VelocityOffsetIsOnlyPerpendicular;
    
    private static readonly nint NativeFieldInfoPtr_ResolveCollision;
    
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateTranslationWithOffsetAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr))
    {
        
        // Receives the exception object, if any, that the native constructor throws; it stays zero
        // when the call succeeds.
        System.IntPtr VirtualMethodPointer_0 = default;
        
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* ppobj_0 = null;
        
        // By now the pointer constructor has wrapped the object that il2cpp_object_new allocated,
        // so the native constructor runs on that same memory.
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppobj_0, out VirtualMethodPointer_0);
        
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor makes the managed new expression fail too.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer_0);
    }
    
    // Constructors
    static UpdateTranslationWithOffsetAuthoring()
    {
        // The class is found by assembly, namespace and type name; every later lookup in this
        // constructor reads this pointer, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UpdateTranslationWithOffsetAuthoring");
        
        // Runs the native class initialiser before any field or method handle is taken from the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr);
        
        // Field handles are resolved by name, so each string has to match the native field's name
        // exactly.
        NativeFieldInfoPtr_TranslationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "TranslationOffset");
        
        NativeFieldInfoPtr_TranslationSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "TranslationSource");
        
        NativeFieldInfoPtr_RotationSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "RotationSource");
        
        NativeFieldInfoPtr_VelocityOffsetFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "VelocityOffsetFactor");
        
        NativeFieldInfoPtr_MaxSpeedClamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "MaxSpeedClamp");
        
        NativeFieldInfoPtr_VelocityOffsetIsOnlyPerpendicular = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "VelocityOffsetIsOnlyPerpendicular");
        
        NativeFieldInfoPtr_ResolveCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "ResolveCollision");
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, 100670972);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructor chains here with the new object's pointer.
    /// </summary>
    public UpdateTranslationWithOffsetAuthoring(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    // Properties
    public unsafe Unity.Mathematics.float3 TranslationOffset
    {
        get
        {
            // Address is the native object's start plus the field offset in bytes; for example, an
            // object at 4096 with a field offset of 24 is read from 4120.
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationOffset));
            
            // The vector is copied out of native memory, so changing the returned value leaves the
            // object unchanged; assign through the setter instead.
            var value = *(Unity.Mathematics.float3*)ptr;
            
            return value;
        }
        
        set
        {
            // Stores straight into the native field with no managed checks; a float3 holds no
            // object references, so a raw store is enough.
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationOffset));
            
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }
    
    /// <summary>
    /// Enum values are read and written as raw bits, so a value outside the defined members is
    /// stored as given.
    /// </summary>
    public unsafe UpdateTranslationTarget_Enum TranslationSource
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationSource));
            
            var value = *(UpdateTranslationTarget_Enum*)ptr;
            
            return value;
        }
        
        set
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranslationSource));
            
            *(UpdateTranslationTarget_Enum*)ptr = value;
        }
    }
    
    /// <summary>
    /// Same offset-based read and write as TranslationSource, applied to the rotation enum field.
    /// </summary>
    public unsafe UpdateRotationTarget_Enum RotationSource
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSource));
            
            var value = *(UpdateRotationTarget_Enum*)ptr;
            
            return value;
        }
        
        set
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationSource));
            
            *(UpdateRotationTarget_Enum*)ptr = value;
        }
    }
    
    /// <summary>
    /// Plain float with no clamping or range check here, so zero, negative or NaN values reach the
    /// native object unchanged.
    /// </summary>
    public unsafe float VelocityOffsetFactor
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityOffsetFactor));
            
            var value = *(float*)ptr;
            
            return value;
        }
        
        set
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityOffsetFactor));
            
            *(float*)ptr = value;
        }
    }
    
    /// <summary>
    /// The setter stores any float, including zero or negative values; nothing in this wrapper
    /// enforces a limit.
    /// </summary>
    public unsafe float MaxSpeedClamp
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeedClamp));
            
            var value = *(float*)ptr;
            
            return value;
        }
        
        set
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSpeedClamp));
            
            *(float*)ptr = value;
        }
    }
    
    public unsafe bool VelocityOffsetIsOnlyPerpendicular
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityOffsetIsOnlyPerpendicular));
            
            // Read and written as a single byte through a bool pointer.
            var value = *(bool*)ptr;
            
            return value;
        }
        
        set
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityOffsetIsOnlyPerpendicular));
            
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// Like the other flag, this reads and writes one byte at its field offset with no managed side
    /// effects.
    /// </summary>
    public unsafe bool ResolveCollision
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolveCollision));
            
            var value = *(bool*)ptr;
            
            return value;
        }
        
        set
        {
            System.IntPtr ptr = ((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResolveCollision));
            
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// Baker for this authoring type; its Bake only dispatches into native code and adds no managed
    /// logic.
    /// </summary>
    public class Baker : Unity.Entities.Baker<ProjectM.UpdateTranslationWithOffsetAuthoring>
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_UpdateTranslationWithOffsetAuthoring_0;
        
        /// <summary>
        /// Handle of the baker's native parameterless constructor, resolved by the baker's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119706, XrefRangeEnd = 119725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(ProjectM.UpdateTranslationWithOffsetAuthoring authoring)
        {
            
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr VirtualMethodPointer_0 = default;
            
            // One-slot argument array on the stack holding the authoring object's native pointer;
            // authoring goes through the conversion that accepts null, so a null authoring object
            // is passed as a zero pointer.
            System.IntPtr* ppobj_0 = stackalloc System.IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring)};
            
            // The method handle is first resolved against this object's runtime class, so if the
            // native baker is a subclass that overrides Bake, that override runs.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UpdateTranslationWithOffsetAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppobj_0, out VirtualMethodPointer_0);
            
            // Rethrows a native Bake failure as a managed exception once the call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer_0);
        }
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119725, XrefRangeEnd = 119726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UpdateTranslationWithOffsetAuthoring.Baker>.NativeClassPtr))
        {
            
            System.IntPtr VirtualMethodPointer_0 = default;
            
            System.IntPtr* ppobj_0 = null;
            
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppobj_0, out VirtualMethodPointer_0);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer_0);
        }
        
        // Constructors
        static Baker()
        {
            // Found as a nested type under the outer class pointer, so that pointer must already
            // be resolved for this lookup to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UpdateTranslationWithOffsetAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateTranslationWithOffsetAuthoring>.NativeClassPtr, "Baker");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UpdateTranslationWithOffsetAuthoring.Baker>.NativeClassPtr);
            
            // Both method handles are taken from the nested class pointer, not from the outer
            // authoring class.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UpdateTranslationWithOffsetAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UpdateTranslationWithOffsetAuthoring.Baker>.NativeClassPtr, 100670973);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UpdateTranslationWithOffsetAuthoring.Baker>.NativeClassPtr, 100670974);
        }
        
        /// <summary>
        /// Wraps an existing native baker object; the allocating constructor above chains here.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
