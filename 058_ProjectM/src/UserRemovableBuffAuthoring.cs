/*
 * Lets managed code create native instances of a field-less authoring component and run its baker.
 * The static constructor resolves the native class and its constructor handle. The parameterless
 * constructor then allocates a native object, wraps it, and invokes that handle with no arguments.
 * The nested Baker resolves its own class under the outer one, then forwards Bake, with the
 * authoring object as its one argument, to the override chosen by its runtime class.
 */
namespace ProjectM;

/// <summary>
/// Exposes no properties, so beyond construction the wrapper only carries the native pointer.
/// </summary>
public class UserRemovableBuffAuthoring : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UserRemovableBuffAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuffAuthoring>.NativeClassPtr))
    {
        
        System.IntPtr VirtualMethodPointer_0 = default;
        
        // Null argument array, because the native constructor takes no parameters.
        System.IntPtr* ppobj_0 = null;
        
        // Runs the native constructor on the object just allocated and wrapped through the pointer
        // constructor.
        var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppobj_0, out VirtualMethodPointer_0);
        
        // A native exception reported through the out value is rethrown here, so construction
        // fails in managed code too.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer_0);
    }
    
    // Constructors
    static UserRemovableBuffAuthoring()
    {
        // Has to run before the handle lookup below, which reads this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuffAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserRemovableBuffAuthoring");
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuffAuthoring>.NativeClassPtr);
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuffAuthoring>.NativeClassPtr, 100670975);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public UserRemovableBuffAuthoring(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Its Bake adds no managed logic; the work happens in whichever native method the dispatch
    /// selects.
    /// </summary>
    public class Baker : Unity.Entities.Baker<ProjectM.UserRemovableBuffAuthoring>
    {
        // Fields
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_UserRemovableBuffAuthoring_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119726, XrefRangeEnd = 119735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(ProjectM.UserRemovableBuffAuthoring authoring)
        {
            
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr VirtualMethodPointer_0 = default;
            
            // Single argument slot holding the authoring object's pointer; a null authoring object
            // becomes a zero pointer rather than throwing here.
            System.IntPtr* ppobj_0 = stackalloc System.IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring)};
            
            // Dispatch is virtual: the handle is mapped to this object's runtime class first, so a
            // native override of Bake is the one that runs.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_UserRemovableBuffAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppobj_0, out VirtualMethodPointer_0);
            
            // A native exception from Bake surfaces here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer_0);
        }
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119735, XrefRangeEnd = 119736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UserRemovableBuffAuthoring.Baker>.NativeClassPtr))
        {
            
            System.IntPtr VirtualMethodPointer_0 = default;
            
            System.IntPtr* ppobj_0 = null;
            
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppobj_0, out VirtualMethodPointer_0);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodPointer_0);
        }
        
        // Constructors
        static Baker()
        {
            // Looked up by name inside the outer class, so the outer class pointer has to be set
            // before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UserRemovableBuffAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserRemovableBuffAuthoring>.NativeClassPtr, "Baker");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UserRemovableBuffAuthoring.Baker>.NativeClassPtr);
            
            // Both handles below are taken from the nested class pointer, not from the outer
            // component class.
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_UserRemovableBuffAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UserRemovableBuffAuthoring.Baker>.NativeClassPtr, 100670976);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.UserRemovableBuffAuthoring.Baker>.NativeClassPtr, 100670977);
        }
        
        /// <summary>
        /// Wraps an existing native baker; the allocating constructor chains here.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
