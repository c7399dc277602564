/*
 * Binds a native scene behaviour and its nested ECS baker so managed code can create them and call
 * their methods inside the native runtime. Every call follows one pattern: convert the wrapper to
 * its native pointer, pack the arguments into an array of pointers, and look up the override on
 * the actual object. The call then goes through the runtime, and any native exception is raised
 * again as a managed one. The static constructors resolve method handles from metadata tokens and
 * field handles from names. The two sequence properties read and write object references directly
 * in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
namespace ProjectM.CastleBuilding;

public class CastleRebuildPhaseAuthoring : StunlockBehaviour
{
    /// <summary>
    /// Managed face of the native baker. Bake runs the native implementation rather than any
    /// managed body.
    /// </summary>
    public class Baker : Unity.Entities.Baker<CastleRebuildPhaseAuthoring>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildPhaseAuthoring_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232794, XrefRangeEnd = 232868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(CastleRebuildPhaseAuthoring authoring)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The runtime invoke takes an array of argument pointers, one slot per parameter, and
            // Bake has exactly one parameter.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // Looking the method up on the object itself picks the override of its actual native
            // class instead of the base declaration. The receiver and the argument array then go
            // to the runtime.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildPhaseAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // The invoke reports a native exception through the out value instead of throwing it.
            // This call raises that exception on the managed side, so it has to follow the invoke
            // directly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it. The null argument array matches that constructor's zero
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232868, XrefRangeEnd = 232869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Baker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring.Baker>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Baker()
        {
            // Nested types are found through the outer class pointer, so
            // CastleRebuildPhaseAuthoring's class pointer must already be stored when this line
            // runs.
            Il2CppClassPointerStore<CastleRebuildPhaseAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring.Baker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastleRebuildPhaseAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring.Baker>.NativeClassPtr, 100680374);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring.Baker>.NativeClassPtr, 100680375);
        }

        /// <summary>
        /// Wraps an existing native baker without allocating or running any constructor.
        /// </summary>
        public Baker(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_OnEnterPhasedSequence;

    private static readonly System.IntPtr NativeFieldInfoPtr_OnExitPhasedSequence;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232869, XrefRangeEnd = 232880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetRequiredNetworked(ProjectM.SyncedCollection syncedCollection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Uses the same single-argument pattern as Bake. The collection's native pointer fills the
        // only slot, and the override is found on this object's actual class.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncedCollection);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same two steps as the baker's constructor: allocate through the pointer
    /// constructor, then invoke the native parameterless constructor and surface any exception it
    /// raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CastleRebuildPhaseAuthoring() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CastleRebuildPhaseAuthoring(System.IntPtr pointer) : base(pointer)
    {
    }

    static CastleRebuildPhaseAuthoring()
    {
        // The class pointer is stored before the init call, the two field lookups by name and the
        // two method lookups by metadata token, because all of them read it.
        Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildPhaseAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_OnEnterPhasedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr, "OnEnterPhasedSequence");
        NativeFieldInfoPtr_OnExitPhasedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr, "OnExitPhasedSequence");
        NativeMethodInfoPtr_GetRequiredNetworked_Public_Virtual_Void_SyncedCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr, 100680372);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildPhaseAuthoring>.NativeClassPtr, 100680373);
    }

    public unsafe ProjectM.Sequencer.SequenceField OnEnterPhasedSequence
    {
        get
        {
            // The field holds an object reference, so the getter first reads the pointer stored at
            // the field's address. It maps zero to null and any other value to a wrapper obtained
            // from the object pool.
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnterPhasedSequence));
            System.IntPtr pointer2 = *(System.IntPtr*)pointer;
            return (pointer2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(pointer2) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the runtime's write barrier call rather than a raw
            // store. This tells the garbage collector about the new reference now held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnterPhasedSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ProjectM.Sequencer.SequenceField OnExitPhasedSequence
    {
        get
        {
            // Works the same way as OnEnterPhasedSequence, using the exit field's offset.
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExitPhasedSequence));
            System.IntPtr pointer2 = *(System.IntPtr*)pointer;
            return (pointer2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<ProjectM.Sequencer.SequenceField>(pointer2) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExitPhasedSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
