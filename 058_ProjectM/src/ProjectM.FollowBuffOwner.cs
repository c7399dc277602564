/*
 * Exposes two native game types, FollowBuffOwner and GallopBuff, to managed code, each as an
 * explicit-layout struct plus a StunlockBehaviour wrapper class with a nested Unity.Entities
 * Baker. Every static constructor first looks up and initialises the native class, then caches
 * method handles found by metadata token in readonly fields. Each instance method packs its
 * arguments into a pointer array and forwards the call to the native method through
 * il2cpp_runtime_invoke. Any native exception it reports is rethrown in managed code. A nested
 * Baker finds its class inside the outer class, so the outer class pointer must already be stored
 * when the Baker static constructor runs.
 */
namespace ProjectM;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct FollowBuffOwner
{
    /// <summary>
    /// The struct declares no managed fields, so its static constructor only registers the native
    /// class and runs its class initialiser.
    /// </summary>
    static FollowBuffOwner()
    {
        // Finds the native class by assembly, namespace and type name and stores it in the
        // per-type pointer store that the other wrapper calls read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FollowBuffOwner");
        // Runs the native class initialiser so that native static state exists before any value of
        // this type is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwner>.NativeClassPtr);
    }
}

public class FollowBuffOwnerComponent : StunlockBehaviour
{
    /// <summary>
    /// Native method handle for GetRequiredNetworked, set once in the static constructor and used
    /// as the lookup key for virtual dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    /// <summary>
    /// Native handle for the parameterless constructor, which the public constructor invokes after
    /// allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76339, XrefRangeEnd = 76342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // The result is discarded; the call only makes the method fail early when this wrapper
        // holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the single argument.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // Resolves the override for the native object's runtime class before invoking, so a native
        // subclass override runs instead of this class's own body.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.FollowBuffOwnerComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Turns an exception reported by the native call into a managed throw; without it a native
        // failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FollowBuffOwnerComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent>.NativeClassPtr))
    {

        System.IntPtr __exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* __args = null;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not overridden.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.FollowBuffOwnerComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static FollowBuffOwnerComponent()
    {
        // The class pointer must be stored first, because the method lookups below read it from
        // the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "FollowBuffOwnerComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent>.NativeClassPtr);
        // Resolves the method handle from the class and a metadata token; the token value itself
        // is only an identifier.
        FollowBuffOwnerComponent.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent>.NativeClassPtr, 100667538);
        FollowBuffOwnerComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent>.NativeClassPtr, 100667539);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything on the native side.
    /// </summary>
    public FollowBuffOwnerComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested Unity.Entities baker for this component; its overrides forward to the native Bake
    /// implementation.
    /// </summary>
    public class Baker : Unity.Entities.Baker<ProjectM.FollowBuffOwnerComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_FollowBuffOwnerComponent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76322, XrefRangeEnd = 76338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(ProjectM.FollowBuffOwnerComponent authoring)
        {
            // Checks that this baker wraps a live native object before its argument is packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Virtual lookup on the baker's native object, so a native override of Bake is the one
            // that runs.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.FollowBuffOwnerComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_FollowBuffOwnerComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows any native exception raised during baking.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76338, XrefRangeEnd = 76339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent.Baker>.NativeClassPtr))
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.FollowBuffOwnerComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static Baker()
        {
            // Looks up Baker as a nested type of the outer class, reading the outer class pointer
            // from its store, so that pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent.Baker>.NativeClassPtr);
            // The token lookup depends on the nested class pointer stored just above.
            ProjectM.FollowBuffOwnerComponent.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_FollowBuffOwnerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent.Baker>.NativeClassPtr, 100667540);
            ProjectM.FollowBuffOwnerComponent.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.FollowBuffOwnerComponent.Baker>.NativeClassPtr, 100667541);
        }

        /// <summary>
        /// Binds to an already existing native baker object.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct GallopBuff
{
    /// <summary>
    /// Like FollowBuffOwner, this fieldless struct only registers the native class and runs its
    /// initialiser.
    /// </summary>
    static GallopBuff()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GallopBuff");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuff>.NativeClassPtr);
    }
}

/// <summary>
/// Wrapper for the native authoring behaviour of the gallop buff, built the same way as the
/// follow-owner component above.
/// </summary>
public class GallopBuffAuthoring : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76359, XrefRangeEnd = 76362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        // A single pointer argument holds the synced collection, followed by a virtual dispatch on
        // the native instance.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.GallopBuffAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Native exceptions surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GallopBuffAuthoring() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring>.NativeClassPtr))
    {

        System.IntPtr __exception;
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.GallopBuffAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static GallopBuffAuthoring()
    {
        // The class pointer store is filled before the two method handles below are resolved from
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "GallopBuffAuthoring");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring>.NativeClassPtr);
        GallopBuffAuthoring.NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring>.NativeClassPtr, 100667542);
        GallopBuffAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring>.NativeClassPtr, 100667543);
    }

    /// <summary>
    /// Used when a native object already exists and only needs a managed wrapper.
    /// </summary>
    public GallopBuffAuthoring(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested baker that turns a GallopBuffAuthoring into entity data by calling the native Bake.
    /// </summary>
    public class Baker : Unity.Entities.Baker<ProjectM.GallopBuffAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_GallopBuffAuthoring_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76342, XrefRangeEnd = 76358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(ProjectM.GallopBuffAuthoring authoring)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProjectM.GallopBuffAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_GallopBuffAuthoring_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A failed native bake is rethrown here instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76358, XrefRangeEnd = 76359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring.Baker>.NativeClassPtr))
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProjectM.GallopBuffAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static Baker()
        {
            // Nested lookup under the GallopBuffAuthoring class pointer, which must already be
            // stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring.Baker>.NativeClassPtr);
            ProjectM.GallopBuffAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_GallopBuffAuthoring_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring.Baker>.NativeClassPtr, 100667544);
            ProjectM.GallopBuffAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.GallopBuffAuthoring.Baker>.NativeClassPtr, 100667545);
        }

        /// <summary>
        /// Binds to an existing native baker without constructing it.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
