/*
 * Exposes native IL2CPP types nested in ServerBootstrapSystem to managed C#. Each wrapper keeps
 * native class, field and method handles, and reads or writes native fields through raw memory. A
 * wrapper's static constructor resolves its native class by name under its enclosing type and runs
 * the runtime class initializer. It then stores field handles looked up by name and method handles
 * looked up by metadata token in static readonly fields. Static properties ask the runtime to copy
 * a static field value out. Instance properties add a field's byte offset to the wrapped object's
 * address and read or write memory at that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
#pragma warning disable 
namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
    public partial struct ServerBootstrapSystem_1854D991_LambdaJob_4_Job
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads a native static field through the runtime rather than through a managed field.
            /// The value lives in the native class's static storage, so the field handle resolved
            /// in the static constructor is what locates it.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    // Left unassigned on purpose: the native call writes the pointer-sized static
                    // value straight into this local through its address.
                    IntPtr ptr;
                    // The field handle comes from the static constructor, which C# runs before
                    // this getter is first reached. Without that, the handle would still be zero
                    // when the runtime is asked for the value.
                    IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&ptr));
                    return ptr;
                }
            }

            /// <summary>
            /// Works exactly like Pointer, but reads a different static field of the same native
            /// class through its own field handle.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&ptr));
                    return ptr;
                }
            }

            /// <summary>
            /// These handles are filled once by the static constructor and never reassigned. Every
            /// property reaches native data only through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Method handles are kept alongside the field handles. No shown member calls through
            /// them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored first, because the class
            /// initializer and every field and method lookup read it from Il2CppClassPointerStore.
            /// This class is resolved as a nested type of the job struct, so the struct's class
            /// pointer must already be known. If it were zero, the nested lookup would have no
            /// parent to search.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The nested type is located by its exact native name, so the string must match
                // the runtime metadata character for character.
                Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000004F3$BurstDirectCall");
                // Runs the native class's static initialization so its static fields hold their
                // values before Pointer or DeferredCompilation read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Field handles are found by name, while the method handles below are found by
                // numeric metadata token. A name mismatch here would leave the handle unusable for
                // the static getters.
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Metadata tokens identify methods within this native class independently of their
                // names, so these lookups depend on the tokens matching the loaded runtime
                // metadata.
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664663);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664664);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664665);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664666);
                ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1854D991_LambdaJob_4_Job.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664668);
            }

            /// <summary>
            /// Wraps an already existing native object at the given address. No native allocation
            /// happens here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {

            }
        }
    }

    /// <summary>
    /// Wraps a native job value type, giving managed code typed access to the job's native fields.
    /// These include the owning system reference, three logging switches and an entity type handle.
    /// Every instance property finds its data the same way: native object address plus the field's
    /// offset.
    /// </summary>
    public sealed class NetworkEventsReceivedLogging_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// One handle per native field of the job. Properties exist for __this, the three flags and
        /// __entityTypeHandle; the other handles are only resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;
        private static readonly IntPtr NativeFieldInfoPtr_logAllNetworkEvents;
        private static readonly IntPtr NativeFieldInfoPtr_logDebugEvents;
        private static readonly IntPtr NativeFieldInfoPtr_logAdminEvents;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___networkEventTypeTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___fromCharacterTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup;
        /// <summary>
        /// Handles for the job's native methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkEventType_byref_FromCharacter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        /// <summary>
        /// Exposes the job's reference back to the owning system. Because it is an object
        /// reference, reads and writes differ: the getter maps a native pointer to a managed
        /// wrapper, and the setter must go through the garbage collector.
        /// </summary>
        public unsafe ServerBootstrapSystem __this
        {
            get
            {
                // Address arithmetic: if the native object sits at address A and the field offset
                // is 16, the reference is read from A + 16. The non-null conversion means this
                // wrapper must still hold a native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero native pointer maps to null. Any other pointer is turned into a
                // ServerBootstrapSystem wrapper by the object pool instead of constructing one
                // directly.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBootstrapSystem>(intPtr2);
            }
            set
            {
                // The object's base address is needed twice, as the owner argument and as the base
                // for the field address, so it is fetched once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the runtime's write barrier rather than a plain
                // memory write, so the garbage collector is told the field now points at the new
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields need no barrier. The getter dereferences the computed address as a bool,
        /// and the setter writes the bool in place, so changes land directly in the native object.
        /// </summary>
        public unsafe bool logAllNetworkEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logAllNetworkEvents));
                // The cast reads a single bool at the field's address; nothing is cached on the
                // managed side, so each read sees the native value as it is now.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logAllNetworkEvents)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as logAllNetworkEvents, aimed at the logDebugEvents field
        /// through its own handle.
        /// </summary>
        public unsafe bool logDebugEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logDebugEvents));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logDebugEvents)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access again, for the logAdminEvents field.
        /// </summary>
        public unsafe bool logAdminEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logAdminEvents));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logAdminEvents)) = value;
            }
        }

        /// <summary>
        /// The handle is a struct, so the getter dereferences the address and returns a copy.
        /// Changing that copy does not touch the native field; only assigning the property writes
        /// back.
        /// </summary>
        public unsafe EntityTypeHandle __entityTypeHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___entityTypeHandle));
                return *(EntityTypeHandle*)intPtr;
            }
            set
            {
                *(EntityTypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___entityTypeHandle)) = value;
            }
        }

        /// <summary>
        /// The nested type is looked up under ServerBootstrapSystem's stored class pointer, which
        /// therefore has to be resolved already. After that come class initialization, then field
        /// and method handle lookups, in that order, because every lookup reads the class pointer
        /// stored on the first line.
        /// </summary>
        static NetworkEventsReceivedLogging_Job()
        {
            Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "NetworkEventsReceivedLogging_Job");
            // Initializes the native class before any field offset is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr);
            // Field names here must match the native field names exactly. The "__" prefixed names
            // are used as they stand in the runtime metadata.
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "__this");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logAllNetworkEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "logAllNetworkEvents");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logDebugEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "logDebugEvents");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr_logAdminEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "logAdminEvents");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "__entityTypeHandle");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___networkEventTypeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "__networkEventTypeTypeHandle");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "__fromCharacterTypeHandle");
            NetworkEventsReceivedLogging_Job.NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, "__ProjectM_Network_User_ComponentLookup");
            // Method handles for this job come from consecutive metadata tokens within this class,
            // after the tokens used by the wrapper above.
            NetworkEventsReceivedLogging_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkEventType_byref_FromCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, 100664669);
            NetworkEventsReceivedLogging_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, 100664670);
            NetworkEventsReceivedLogging_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr, 100664671);
        }

        /// <summary>
        /// Wraps an existing native job object found at the given address.
        /// </summary>
        public NetworkEventsReceivedLogging_Job(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it. Its fields then hold
        /// whatever the runtime gives a new object until the properties set them.
        /// </summary>
        public NetworkEventsReceivedLogging_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkEventsReceivedLogging_Job>.NativeClassPtr))
        {
        }
    }

    public sealed partial class NetworkEventsSentToUsersLogging_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Laid out like the received-events job, with an approvedUsersLookup field and a
        /// send-to-users type handle where the other job has a from-character handle. Handles are
        /// resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___this;
        private static readonly IntPtr NativeFieldInfoPtr_logAllNetworkEvents;
        private static readonly IntPtr NativeFieldInfoPtr_logDebugEvents;
        private static readonly IntPtr NativeFieldInfoPtr_logAdminEvents;
        private static readonly IntPtr NativeFieldInfoPtr_approvedUsersLookup;
        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___networkEventTypeTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___sendEventToUsersTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup;
        /// <summary>
        /// Handles for this job's native methods, filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkEventType_byref_SendEventToUsers_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        /// <summary>
        /// Same reference access as the other job: zero reads as null, and writes go through the
        /// garbage collector's write barrier.
        /// </summary>
        public unsafe ServerBootstrapSystem __this
        {
            get
            {
                // The offset comes from this class's own field handle, so the two jobs can lay out
                // __this at different positions without affecting each other.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Any non-zero pointer is turned into a managed ServerBootstrapSystem wrapper
                // through the object pool.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBootstrapSystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store keeps the garbage collector aware of the new reference
                // held inside this native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written directly at object address plus field offset, with no
        /// barrier, since it holds no reference.
        /// </summary>
        public unsafe bool logAllNetworkEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logAllNetworkEvents));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logAllNetworkEvents)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access, for the logDebugEvents field.
        /// </summary>
        public unsafe bool logDebugEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logDebugEvents));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logDebugEvents)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access, for the logAdminEvents field.
        /// </summary>
        public unsafe bool logAdminEvents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logAdminEvents));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logAdminEvents)) = value;
            }
        }

        /// <summary>
        /// Like the other job's static constructor, this depends on ServerBootstrapSystem's class
        /// pointer already being stored. The class pointer must be set before initialization and
        /// before any field or method lookup.
        /// </summary>
        static NetworkEventsSentToUsersLogging_Job()
        {
            Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "NetworkEventsSentToUsersLogging_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr);
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "__this");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logAllNetworkEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "logAllNetworkEvents");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logDebugEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "logDebugEvents");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_logAdminEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "logAdminEvents");
            // Resolved by name like the other fields. The native field must exist under exactly
            // this name for the handle to be usable.
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr_approvedUsersLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "approvedUsersLookup");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "__entityTypeHandle");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___networkEventTypeTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "__networkEventTypeTypeHandle");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___sendEventToUsersTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "__sendEventToUsersTypeHandle");
            NetworkEventsSentToUsersLogging_Job.NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, "__ProjectM_Network_User_ComponentLookup");
            // Method handles resolved by token in this class, following straight on from the
            // received-events job's tokens.
            NetworkEventsSentToUsersLogging_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkEventType_byref_SendEventToUsers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, 100664672);
            NetworkEventsSentToUsersLogging_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, 100664673);
            NetworkEventsSentToUsersLogging_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr, 100664674);
        }

        /// <summary>
        /// Wraps an existing native job object at the given address without allocating.
        /// </summary>
        public NetworkEventsSentToUsersLogging_Job(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Creates a new native instance of this job class and wraps it, so its fields can then be
        /// filled through the properties.
        /// </summary>
        public NetworkEventsSentToUsersLogging_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkEventsSentToUsersLogging_Job>.NativeClassPtr))
        {
        }
    }
}
