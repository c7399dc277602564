/*
 * Exposes a native IL2CPP ECS system from ProjectM.dll to managed code through Il2CppInterop, so
 * that every member forwards to a native object instead of holding its own state. The static
 * constructor fills the static pointer fields that all other members need: the class pointer,
 * field handles looked up by name, and method handles looked up by token. The lifecycle overrides
 * dispatch to the native virtual methods through il2cpp_runtime_invoke. The properties read or
 * write native memory at offsets taken from those field handles. The nested job wrapper and the
 * TypeHandle struct resolve their own handles the same way, from the outer class pointer.
 */
namespace ProjectM;

/// <summary>
/// Managed proxy for the native system of the same name. It holds no data of its own beyond the
/// native pointer kept by the base wrapper, and all reads and writes go straight to the native
/// instance.
/// </summary>
public class ReceiveSerializePersistenceFailedFeedbackEventSystem : Unity.Entities.SystemBase
{
    /// <summary>
    /// Field and method handles shared by every instance. They stay zero until the static
    /// constructor runs, which C# guarantees happens before the first member of this class is used.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__FeedbackEventQuery;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

    private static readonly global::System.IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly global::System.IntPtr NativeFieldInfoPtr___query_1201126626_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Execute_Private_Void_byref_GeneralGameplayCollection_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144530, XrefRangeEnd = 144535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreate()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before any dispatch.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A null argument array, because the native OnCreate takes no parameters.
        global::System.IntPtr* ptr = (global::System.IntPtr*)null;
        // il2cpp_object_get_virtual_method resolves the method against the runtime class of the
        // native object, so an override in a native subclass runs instead of the base body. The
        // returned object pointer is ignored because the method returns void.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception comes back through intPtr, and RaiseExceptionIfNecessary rethrows it
        // as a managed exception; when intPtr is zero, the call simply returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144535, XrefRangeEnd = 144556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = (global::System.IntPtr*)null;
        // Uses the same virtual dispatch as OnCreate. Unity Entities calls OnUpdate each time the
        // system updates, so this native round trip runs on every update.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144573, XrefRangeEnd = 144593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = (global::System.IntPtr*)null;
        // Dispatches to the native OnCreateForCompiler with the same null-argument call and
        // exception check as the other lifecycle methods.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReceiveSerializePersistenceFailedFeedbackEventSystem()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = (global::System.IntPtr*)null;
        // Constructors are not virtual, so the stored method handle is invoked directly, with no
        // il2cpp_object_get_virtual_method lookup.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ReceiveSerializePersistenceFailedFeedbackEventSystem()
    {
        // Must come first, because every later lookup in this constructor and in the nested types
        // starts from this class pointer. The assembly, namespace and class strings have to match
        // the native names exactly.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ReceiveSerializePersistenceFailedFeedbackEventSystem");
        // Runs the native class initializer before any field offset or method is used through this
        // class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr);
        // Fields are looked up by their native name, so these strings must match the native field
        // names character for character.
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr__FeedbackEventQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, "_FeedbackEventQuery");
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr__PrefabCollectionSystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, "_PrefabCollectionSystem");
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, "__TypeHandle");
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr___query_1201126626_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, "__query_1201126626_0");
        // Methods are looked up by metadata token rather than by name, so renaming a managed
        // wrapper member does not change which native method it calls.
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, 100673085);
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, 100673086);
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Execute_Private_Void_byref_GeneralGameplayCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, 100673087);
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, 100673088);
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, 100673089);
        ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, 100673090);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The object pool uses this to hand out wrappers for pointers read from native fields.
    /// </summary>
    public ReceiveSerializePersistenceFailedFeedbackEventSystem(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// EntityQuery is a struct, so the getter returns a copy read from native memory and the setter
    /// overwrites the native field in place. A change made to the returned copy does not reach the
    /// system until it is assigned back.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery _FeedbackEventQuery
    {
        get
        {
            // The field address is the object address plus the field offset, recomputed on every
            // access. For example, an object at 4096 with an offset of 32 is read from 4128.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr__FeedbackEventQuery));
            return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(global::Unity.Entities.EntityQuery*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr__FeedbackEventQuery)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to another native system; the native field stores a pointer to it rather
    /// than the object itself.
    /// </summary>
    public unsafe global::ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr__PrefabCollectionSystem));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::ProjectM.PrefabCollectionSystem prefabCollectionSystem;
            // A zero pointer in the native field is mapped to null instead of being wrapped.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                prefabCollectionSystem = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
                // callers receive a PrefabCollectionSystem proxy rather than a raw address.
                prefabCollectionSystem = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.PrefabCollectionSystem>(intPtr2);
            }

            return prefabCollectionSystem;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
            // sees the new reference; a raw pointer write would bypass the write barrier.
            // Assigning null stores a zero pointer, which the getter turns back into null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr__PrefabCollectionSystem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the whole TypeHandle struct by value through a pointer cast, so the explicit layout
    /// of TypeHandle must match the native one. Changing a handle on the returned copy has no
    /// effect until the struct is written back through the setter.
    /// </summary>
    public unsafe global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle __TypeHandle
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr___TypeHandle));
            return *(global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle*)(void*)intPtr;
        }
        set
        {
            *(global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// A second query field with the same copy-in, copy-out value semantics as _FeedbackEventQuery.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_1201126626_0
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr___query_1201126626_0));
            return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
        }
        set
        {
            *(global::Unity.Entities.EntityQuery*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.NativeFieldInfoPtr___query_1201126626_0)) = value;
        }
    }

    /// <summary>
    /// Managed proxy for a native value type nested in the system. Each instance points at a native
    /// object, so its fields live in native memory rather than in this wrapper.
    /// </summary>
    public sealed class ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_generalGameplayCollection;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SerializePersistenceFailedFeedbackEvent_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0;

        static ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job()
        {
            // The nested type is found through the outer class pointer, so this depends on that
            // pointer having been set by the outer static constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, "ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job");
            // Initializes the nested native class before its field offsets are read below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr);
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeFieldInfoPtr___this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr, "__this");
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeFieldInfoPtr_generalGameplayCollection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr, "generalGameplayCollection");
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SerializePersistenceFailedFeedbackEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr, 100673091);
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeMethodInfoPtr_RunWithStructuralChange_Public_Void_EntityQuery_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr, 100673092);
        }

        /// <summary>
        /// Wraps an existing native instance of the job, for example one returned by the object
        /// pool.
        /// </summary>
        public ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through il2cpp_object_new. Unlike the outer
        /// parameterless constructor, no native constructor is invoked here.
        /// </summary>
        public ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Back reference from the job to the owning system, using the same zero-to-null mapping
        /// and pooled wrapper as _PrefabCollectionSystem.
        /// </summary>
        public unsafe global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem __this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeFieldInfoPtr___this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem receiveSerializePersistenceFailedFeedbackEventSystem;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    receiveSerializePersistenceFailedFeedbackEventSystem = null;
                }
                else
                {
                    receiveSerializePersistenceFailedFeedbackEventSystem = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem>(intPtr2);
                }

                return receiveSerializePersistenceFailedFeedbackEventSystem;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the system reference through the GC write barrier, as the outer reference
                // setter does, so the collector tracks it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeFieldInfoPtr___this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GeneralGameplayCollection is copied in and out by value through a pointer cast, so edits
        /// to a fetched copy must be assigned back to reach the native job.
        /// </summary>
        public unsafe global::ProjectM.GeneralGameplayCollection generalGameplayCollection
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeFieldInfoPtr_generalGameplayCollection));
                return *(global::ProjectM.GeneralGameplayCollection*)(void*)intPtr;
            }
            set
            {
                *(global::ProjectM.GeneralGameplayCollection*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReceiveSerializePersistenceFailedFeedbackEventSystem.ReceiveSerializePersistenceFailedFeedbackEventSystem_4BC2C344_LambdaJob_0_Job.NativeFieldInfoPtr_generalGameplayCollection)) = value;
            }
        }
    }

    /// <summary>
    /// Explicit offsets mirror the native layout so that the __TypeHandle getter can reinterpret
    /// native memory as this struct. The entity type handle has to fit in the 8 bytes before the
    /// component handle, and moving either offset would make the getter read the wrong bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public global::Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Kept as a raw pointer-sized value, so managed code that reads it receives only the
        /// IntPtr and not a typed component handle.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public global::System.IntPtr __ProjectM_SerializePersistenceFailedFeedbackEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Static fields are not part of the instance layout, so these handles do not disturb the
        /// explicit offsets 0 and 8 above.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___ProjectM_SerializePersistenceFailedFeedbackEvent_RO_ComponentTypeHandle;

        private static readonly global::System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        static TypeHandle()
        {
            // Resolves the nested struct through the outer class pointer, in the same way as the
            // job wrapper, before its field handles are looked up by name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem>.NativeClassPtr, "TypeHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle>.NativeClassPtr);
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle.NativeFieldInfoPtr___ProjectM_SerializePersistenceFailedFeedbackEvent_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_SerializePersistenceFailedFeedbackEvent_RO_ComponentTypeHandle");
            global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.ReceiveSerializePersistenceFailedFeedbackEventSystem.TypeHandle>.NativeClassPtr, 100673093);
        }
    }
}
