/*
 * Wraps a native castle roof component and its nested baker so that managed code can call them.
 * Every call follows one path: check that the wrapper has a native object, pack the arguments into
 * a stack array of pointers, invoke the native method through its cached handle, and rethrow any
 * native exception as a managed one. The static constructors must run first because they fill
 * those handles. The baker's class is found inside the component's class, so the component's class
 * pointer has to be set before the baker's.
 */
namespace ProjectM.CastleBuilding;

public class CastleRoofComponent : StunlockBehaviour
{
    private static readonly nint NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;
    /// <summary>
    /// Forwards to the native method, resolved against the object's actual runtime class so that an
    /// override in a native subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 235429, XrefRangeEnd = 235440)]
    public unsafe override void GetRequiredNetworked(SyncedCollection syncedCollection)
    {
        // The returned pointer is discarded; the call only checks that this wrapper is bound to a
        // native object before any arguments are prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot for the single argument. A null collection becomes a zero pointer rather than
        // an error, unlike this.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native call threw, exception holds a nonzero pointer and is raised here as a
        // managed exception; otherwise the method simply returns, since the result of a void call
        // is not used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor, then runs the
    /// native parameterless constructor on it. The args array stays null because nothing is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0)]
    public unsafe CastleRoofComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, and initialises it. It then looks
    /// up both method handles by token from that class pointer.
    /// </summary>
    static CastleRoofComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRoofComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent>.NativeClassPtr);
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent>.NativeClassPtr, 100680608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent>.NativeClassPtr, 100680609);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public CastleRoofComponent(nint pointer) : base(pointer) { }

    /// <summary>
    /// Managed view of the native nested Baker for roof components. Its members follow the same
    /// invoke path as the outer class.
    /// </summary>
    public class Baker : Unity.Entities.Baker<CastleRoofComponent>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRoofComponent_0;
        /// <summary>
        /// Passes the authoring component to the native Bake, dispatched virtually against this
        /// baker's runtime class. A null authoring component is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 235411, XrefRangeEnd = 235428)]
        public unsafe override void Bake(CastleRoofComponent authoring)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRoofComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a native Baker object, then runs its native parameterless constructor with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 235428, XrefRangeEnd = 235429)]
        public unsafe Baker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent.Baker>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // Finds the nested class by the name Baker inside the outer class, so the outer class
            // pointer must already be stored for this lookup to have a parent.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent.Baker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectM.CastleBuilding.CastleRoofComponent>.NativeClassPtr, "Baker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRoofComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent.Baker>.NativeClassPtr, 100680610);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleRoofComponent.Baker>.NativeClassPtr, 100680611);
        }

        /// <summary>
        /// Binds to an existing native baker without running a native constructor.
        /// </summary>
        public Baker(nint pointer) : base(pointer) { }
    }
}
