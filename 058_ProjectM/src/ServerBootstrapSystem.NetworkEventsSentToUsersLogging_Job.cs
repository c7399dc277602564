/*
 * Exposes the native fields of three job types nested in ServerBootstrapSystem, plus one delegate
 * type nested in the last of them, to managed code through raw pointer reads and writes on the
 * underlying native objects. Each class-based wrapper works out a field's address as the object's
 * base pointer plus an offset fetched at run time from a field-info pointer. Those field-info and
 * method-info pointers are resolved once, in a static constructor, so they must exist before any
 * property is touched. Reference fields go through the object pool and a GC write barrier, while
 * value fields are copied straight through typed pointers. The struct wrapper instead mirrors the
 * native layout with fixed offsets.
 */
using System.Runtime.InteropServices;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

public partial class ServerBootstrapSystem : SystemBase
{
    public sealed partial class NetworkEventsSentToUsersLogging_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads or writes the native reference to an array of ServerClient; a zero pointer comes
        /// back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<ServerClient> approvedUsersLookup
        {
            get
            {
                // The field's position is not fixed at build time: the runtime offset for the
                // field-info pointer is added to the object's native base address.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approvedUsersLookup);
                nint pointer = *(nint*)fieldAddress;
                // A stored pointer of zero maps to null; any other value is handed to the object
                // pool, which supplies a managed wrapper for that native array.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ServerClient>>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector sees the new reference held inside this object; assigning null
                // stores a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approvedUsersLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityTypeHandle is a value type, so the getter copies the bytes at the field's address
        /// and the setter overwrites them in place; no wrapper or barrier is involved.
        /// </summary>
        public unsafe EntityTypeHandle __entityTypeHandle
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle);
                // Returns a copy, so changing the returned handle does not change the field;
                // assign the property to write back.
                return *(EntityTypeHandle*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle);
                *(EntityTypeHandle*)fieldAddress = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native job type that carries the logging switches, the approved-user lookups and
    /// the type handles used when processing network events sent to users.
    /// </summary>
    public sealed class NetworkEventsSentToUserLogging_Job : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info pointers, looked up by field name in the static constructor; each property
        /// below uses one of them to find its field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___this;
        private static readonly nint NativeFieldInfoPtr_logAllNetworkEvents;
        private static readonly nint NativeFieldInfoPtr_logDebugEvents;
        private static readonly nint NativeFieldInfoPtr_logAdminEvents;
        private static readonly nint NativeFieldInfoPtr_approvedUsersLookup;
        private static readonly nint NativeFieldInfoPtr_userIndexToApprovedUserIndex;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___networkEventTypeTypeHandle;
        private static readonly nint NativeFieldInfoPtr___sendEventToUserTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup;
        /// <summary>
        /// Method-info pointers, resolved by numeric token rather than by name; no member shown in
        /// this class reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkEventType_byref_SendEventToUser_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Runs before any static pointer is read: it finds the nested native class under
        /// ServerBootstrapSystem's class, initialises it, then resolves every field and method
        /// pointer the wrapper needs.
        /// </summary>
        static NetworkEventsSentToUserLogging_Job()
        {
            // The class is looked up as a nested type of ServerBootstrapSystem, so
            // ServerBootstrapSystem's own class pointer must already be registered at this point.
            Il2CppClassPointerStore<NetworkEventsSentToUserLogging_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "NetworkEventsSentToUserLogging_Job");
            nint classPointer = Il2CppClassPointerStore<NetworkEventsSentToUserLogging_Job>.NativeClassPtr;
            // The native class is initialised before any field lookup so that its metadata, and
            // therefore the offsets, are ready.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Each lookup uses the native field name; a name that does not match the runtime class
            // would leave that pointer unresolved.
            NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(classPointer, "__this");
            NativeFieldInfoPtr_logAllNetworkEvents = IL2CPP.GetIl2CppField(classPointer, "logAllNetworkEvents");
            NativeFieldInfoPtr_logDebugEvents = IL2CPP.GetIl2CppField(classPointer, "logDebugEvents");
            NativeFieldInfoPtr_logAdminEvents = IL2CPP.GetIl2CppField(classPointer, "logAdminEvents");
            NativeFieldInfoPtr_approvedUsersLookup = IL2CPP.GetIl2CppField(classPointer, "approvedUsersLookup");
            NativeFieldInfoPtr_userIndexToApprovedUserIndex = IL2CPP.GetIl2CppField(classPointer, "userIndexToApprovedUserIndex");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__entityTypeHandle");
            NativeFieldInfoPtr___networkEventTypeTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__networkEventTypeTypeHandle");
            NativeFieldInfoPtr___sendEventToUserTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__sendEventToUserTypeHandle");
            NativeFieldInfoPtr___ProjectM_Network_User_ComponentLookup = IL2CPP.GetIl2CppField(classPointer, "__ProjectM_Network_User_ComponentLookup");
            // Method pointers are fetched by the metadata token of each method.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_NetworkEventType_byref_SendEventToUser_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664675);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664676);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664677);
        }

        /// <summary>
        /// Wraps an existing native instance found through its pointer; no new object is created.
        /// </summary>
        public NetworkEventsSentToUserLogging_Job(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor and
        /// wraps it.
        /// </summary>
        public NetworkEventsSentToUserLogging_Job() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkEventsSentToUserLogging_Job>.NativeClassPtr)) { }

        /// <summary>
        /// Reference back to the owning ServerBootstrapSystem, read and written with the same
        /// zero-to-null and write-barrier pattern as the other object fields.
        /// </summary>
        public unsafe ServerBootstrapSystem __this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this);
                nint pointer = *(nint*)fieldAddress;
                // Zero yields null; otherwise the pool returns a wrapper typed as
                // ServerBootstrapSystem for the native pointer.
                return pointer == 0 ? null : Il2CppObjectPool.Get<ServerBootstrapSystem>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds a managed object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three boolean switches below are stored directly as one-byte bools at their runtime
        /// offsets.
        /// </summary>
        public unsafe bool logAllNetworkEvents
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logAllNetworkEvents);
                // Reads the bool in place; the setter writes it the same way, with no barrier
                // because no reference is involved.
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logAllNetworkEvents);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe bool logDebugEvents
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logDebugEvents);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logDebugEvents);
                *(bool*)fieldAddress = value;
            }
        }

        public unsafe bool logAdminEvents
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logAdminEvents);
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logAdminEvents);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same accessor pattern as the identically named property in
        /// NetworkEventsSentToUsersLogging_Job, but it resolves its offset through this class's own
        /// field-info pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<ServerClient> approvedUsersLookup
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approvedUsersLookup);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ServerClient>>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approvedUsersLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary mapping one int index to another int index; it is reached as a
        /// reference type, so it gets the null mapping and the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> userIndexToApprovedUserIndex
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIndexToApprovedUserIndex);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means no dictionary is set, and the getter returns null.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIndexToApprovedUserIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type handle copied in and out directly at its runtime offset.
        /// </summary>
        public unsafe EntityTypeHandle __entityTypeHandle
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle);
                return *(EntityTypeHandle*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle);
                *(EntityTypeHandle*)fieldAddress = value;
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job
    {
        /// <summary>
        /// Field-info and method-info pointers for the struct job; the instance fields below use
        /// fixed offsets instead, so only the static function-pointer properties rely on these
        /// lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_entityManager;
        private static readonly nint NativeFieldInfoPtr_inactiveEntitiesToEnable;
        private static readonly nint NativeFieldInfoPtr___userEntityTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Explicit offsets must match the native layout byte for byte; the next field starts at
        /// 16, so entityManager may use up to the first 16 bytes.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;
        /// <summary>
        /// Raw native pointer stored as an integer, held at offset 16 without any wrapper.
        /// </summary>
        [FieldOffset(16)]
        public nint inactiveEntitiesToEnable;
        /// <summary>
        /// Begins at offset 24, straight after the 8-byte pointer field at 16.
        /// </summary>
        [FieldOffset(24)]
        public EntityTypeHandle __userEntityTypeHandle;

        /// <summary>
        /// Resolves the struct's nested native class under ServerBootstrapSystem, initialises it,
        /// then looks up its field and method pointers in the same order as the class wrappers.
        /// </summary>
        static ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job()
        {
            // As with the class wrapper, this depends on ServerBootstrapSystem's class pointer
            // already being registered.
            Il2CppClassPointerStore<ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job");
            nint classPointer = Il2CppClassPointerStore<ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(classPointer, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPointer, "entityManager");
            NativeFieldInfoPtr_inactiveEntitiesToEnable = IL2CPP.GetIl2CppField(classPointer, "inactiveEntitiesToEnable");
            NativeFieldInfoPtr___userEntityTypeHandle = IL2CPP.GetIl2CppField(classPointer, "__userEntityTypeHandle");
            // The method pointers are resolved by token only; no member shown here calls them.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664678);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664679);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664680);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664681);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664682);
        }

        /// <summary>
        /// Static field holding a run-without-job-system delegate; its value is read from class
        /// statics, not from any instance.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint pointer;
                // The runtime copies the static field's pointer into the local; zero becomes null,
                // and any other value becomes a pooled delegate wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
            }
            set
            {
                // Stores the native pointer of the given delegate into the static field; passing
                // null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static accessor pattern as FunctionPtrFieldNoBurst, for the second delegate slot.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job/RunWithoutJobSystem_00000500$PostfixBurstDelegate")]
        public sealed partial class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info pointers for the delegate's constructor and its Invoke, BeginInvoke and
            /// EndInvoke methods; nothing in this type assigns them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate instance through its pointer.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
