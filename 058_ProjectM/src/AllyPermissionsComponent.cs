/*
 * Wraps a native IL2CPP class so managed code can create it, call its virtual networking hook, and
 * drive its nested baker. Each static constructor resolves the native class pointer first,
 * initialises that class, then looks up method-info pointers by metadata token and caches them in
 * readonly fields. Instance methods pack their arguments into a native pointer array, dispatch
 * through the runtime, and turn any captured native exception into a managed one. The pointer
 * constructor wraps an existing native object, while the parameterless one allocates a new object
 * and runs its native constructor. The baker's class pointer is found through the outer class's
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public unsafe class AllyPermissionsComponent : StunlockBehaviour
{
    /// <summary>
    /// Set once in the static constructor and used as the base method when looking up the object's
    /// own virtual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96647, XrefRangeEnd = 96658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, on the stack, so it lives only for this call.
        var arguments = stackalloc nint[1];
        // The argument uses the plain conversion rather than the NotNull one applied to this.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // Resolving the virtual method on the actual native object means a subclass override runs
        // rather than this class's implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var il2cppException);
        // The native call reports failure only through the out value, so this check is what
        // surfaces it to managed callers.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AllyPermissionsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllyPermissionsComponent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor on it.
    /// </summary>
    public AllyPermissionsComponent(nint pointer) : base(pointer)
    {
    }
    
    static unsafe AllyPermissionsComponent()
    {
        // The class pointer must be stored before class initialisation and the token lookups
        // below, which all read it.
        Il2CppClassPointerStore<AllyPermissionsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AllyPermissionsComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllyPermissionsComponent>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPermissionsComponent>.NativeClassPtr, 100669231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllyPermissionsComponent>.NativeClassPtr, 100669232);
    }
    
    /// <summary>
    /// Its static constructor relies on the outer class pointer already being set, because the
    /// nested type is found through it.
    /// </summary>
    public class Baker : Unity.Entities.Baker<AllyPermissionsComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AllyPermissionsComponent_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96627, XrefRangeEnd = 96646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bake(AllyPermissionsComponent authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same marshalling pattern as GetRequiredNetworked, with the authoring component as
            // the only argument.
            var arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AllyPermissionsComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96646, XrefRangeEnd = 96647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        public Baker(nint pointer) : base(pointer)
        {
        }
        
        static unsafe Baker()
        {
            // Looked up by name under the outer class pointer rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AllyPermissionsComponent>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_AllyPermissionsComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669233);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100669234);
        }
    }
}
