/*
 * Wraps the native IL2CPP class ProjectM.ProgressionMapperAuthoring and its nested Baker so
 * managed code can call into the game runtime. Static constructors find the native class and
 * resolve method handles by metadata token. Instance methods then pack their arguments as native
 * pointers and invoke the matching native method on the wrapped object. A native exception comes
 * back through an out value and is raised again as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM;

public class ProgressionMapperAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Native method handle for GetRequiredNetworked. It is set by the static constructor and holds
    /// zero until that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103941, XrefRangeEnd = 103952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // Fails early if this wrapper is not bound to a native object, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack. Unlike the check on this, the
        // argument uses the plain conversion without a not-null check.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        nint exception;
        // Looks up the override on the object's actual native class, so a subclass's version runs,
        // then invokes it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProgressionMapperAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Raises the exception only when the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressionMapperAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressionMapperAuthoring>.NativeClassPtr)) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(ProgressionMapperAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once per type. It finds the class in ProjectM.dll, initialises it natively, then
    /// resolves both method handles that the members above rely on.
    /// </summary>
    static ProgressionMapperAuthoring()
    {
        Il2CppClassPointerStore<ProgressionMapperAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ProgressionMapperAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionMapperAuthoring>.NativeClassPtr);
        ProgressionMapperAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionMapperAuthoring>.NativeClassPtr, 100669754);
        ProgressionMapperAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionMapperAuthoring>.NativeClassPtr, 100669755);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ProgressionMapperAuthoring(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native Baker that converts ProgressionMapperAuthoring through the Unity
    /// Entities Baker base.
    /// </summary>
    public class Baker : Unity.Entities.Baker<ProgressionMapperAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProgressionMapperAuthoring_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103931, XrefRangeEnd = 103940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(ProgressionMapperAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            nint exception;
            // Uses the same virtual dispatch as GetRequiredNetworked, passing the authoring object
            // as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProgressionMapperAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProgressionMapperAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103940, XrefRangeEnd = 103941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressionMapperAuthoring.Baker>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ProgressionMapperAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Baker()
        {
            // Resolves the nested type through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<ProgressionMapperAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProgressionMapperAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionMapperAuthoring.Baker>.NativeClassPtr);
            ProgressionMapperAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProgressionMapperAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionMapperAuthoring.Baker>.NativeClassPtr, 100669756);
            ProgressionMapperAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionMapperAuthoring.Baker>.NativeClassPtr, 100669757);
        }
        
        /// <summary>
        /// Binds to an existing native Baker without constructing a new one.
        /// </summary>
        public Baker(nint pointer) : base(pointer)
        {
        }
    }
}
