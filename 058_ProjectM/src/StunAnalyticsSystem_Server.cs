/*
 * Exposes a native IL2CPP server system class, with its nested job, delegate and handle types, to
 * managed code through wrapper classes. Each type resolves its native class, field and method
 * handles once, in its static constructor. Afterwards, instance fields are read and written in
 * place at offsets the runtime reports. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and methods are forwarded through il2cpp_runtime_invoke.
 * Arguments are passed as an array of native pointers, and any native exception reported in exc is
 * rethrown as a managed one. The nested types' static constructors look themselves up under their
 * enclosing type's class pointer, so they depend on that pointer being set.
 */
using System;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Managed wrapper around a native system object. Each instance carries a pointer to the native
/// object, and the properties below read and write that object's fields directly in native memory
/// rather than keeping managed copies.
/// </summary>
public class StunAnalyticsSystem_Server : SystemBase
{
    /// <summary>
    /// Explicit layout makes this struct's bytes line up with the native struct. A value copied to
    /// or from native memory then matches field by field, which only holds while the offsets 0, 8
    /// and 176 below agree with the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job
    {
        /// <summary>
        /// Wrapper for a nested native delegate type. The static constructor resolves handles for
        /// four of its methods, and only EndInvoke is forwarded as a managed method here.
        /// </summary>
        [ObfuscatedName("ProjectM.StunAnalyticsSystem_Server/StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job/RunWithoutJobSystem_000002E5$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles, each filled once by the static constructor below and read on
            /// every forwarded call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call serves only as the helper's not-null
                // check on this wrapper before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives a native exception object pointer if the invoked method throws; it
                // stays zero on a normal return.
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // array on the stack holds the native pointer for result.
                IntPtr* intPtrParams = stackalloc IntPtr[1];
                *intPtrParams = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // The native EndInvoke runs with this delegate's native object as the instance and
                // the one-slot array as its arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrParams, out exc);
                // Turns a nonzero exc into a managed exception, so native failures surface at this
                // call rather than being silently lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the nested delegate class by name under the job struct's class pointer, then
            /// looks up its method handles by token against that class.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000002E5$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664077);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664078);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664079);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664080);
            }

            /// <summary>
            /// Wraps an already existing native object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a second nested native class. It exposes two static fields and three static
        /// methods, all of which work without an instance.
        /// </summary>
        [ObfuscatedName("ProjectM.StunAnalyticsSystem_Server/StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job/RunWithoutJobSystem_000002E5$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles used by the Pointer and DeferredCompilation getters.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Native method handles for this class's static methods, each resolved once by the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static field on every access into a stack local and returns its raw
            /// value; nothing is cached on the managed side.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &pointer);
                    return pointer;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, so each access returns the native static field's
            /// current value.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint deferredCompilation;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &deferredCompilation);
                    return deferredCompilation;
                }
            }

            /// <summary>
            /// Calls a static native method: the instance argument is IntPtr.Zero and the argument
            /// array is null because the method takes no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20627, XrefRangeEnd = 20649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrParams = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtrParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed, so the box is unpacked and the raw nint
                // stored inside it is read out and returned.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native static method named Constructor; like the other static calls,
            /// it passes no instance and no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20649, XrefRangeEnd = 20659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtrParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native static Initialize method and rethrows any exception it
            /// reports.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtrParams = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtrParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Also calls il2cpp_runtime_class_init right after resolving the class. This lets the
            /// native static fields read by Pointer and DeferredCompilation be initialized by the
            /// runtime before their handles are used.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000002E5$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664081);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664082);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664083);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664084);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664086);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field handles for the job's two static delegate fields and its three instance fields,
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_platformId;

        private static readonly nint NativeFieldInfoPtr_ownerUser;

        private static readonly nint NativeFieldInfoPtr___userTypeHandle;

        /// <summary>
        /// Method handles for the job's members, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Eight bytes at offset 0, so the next field can begin at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public ulong platformId;

        /// <summary>
        /// Starts at offset 8, and the next field starts at 176, which leaves 168 bytes for this
        /// slot in the native layout.
        /// </summary>
        [FieldOffset(8)]
        public ProjectM.Network.User ownerUser;

        /// <summary>
        /// Kept as a raw native-sized value at offset 176 instead of a typed handle.
        /// </summary>
        [FieldOffset(176)]
        public nint __userTypeHandle;

        /// <summary>
        /// The getter maps a zero native pointer to null and otherwise returns the pooled managed
        /// wrapper for that pointer. The setter writes the value's native pointer back into the
        /// static field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &pointer);
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate functionPtr;
                if (pointer == 0)
                {
                    functionPtr = null;
                }
                else
                {
                    functionPtr = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
                }
                return functionPtr;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pattern as FunctionPtrFieldNoBurst, applied to the second static delegate field;
        /// the two are read and written independently.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &pointer);
                InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate functionPtr;
                if (pointer == 0)
                {
                    functionPtr = null;
                }
                else
                {
                    functionPtr = Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(pointer);
                }
                return functionPtr;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves the job struct nested under the system class, initializes the class, then looks
        /// up its five fields by name and its five methods by token.
        /// </summary>
        static StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, "StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_platformId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "platformId");
            NativeFieldInfoPtr_ownerUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "ownerUser");
            NativeFieldInfoPtr___userTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, "__userTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Job>.NativeClassPtr, 100664076);
        }
    }

    /// <summary>
    /// Explicit-layout mirror of a native struct whose single field sits at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// A native-sized value at offset 0; copying the struct copies only this value.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_Network_User_RO_ComponentTypeHandle;

        /// <summary>
        /// Resolves the nested struct under the system class, initializes it, then looks up its one
        /// field by name and its one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664087);
        }
    }

    /// <summary>
    /// Field handles for the system's three instance fields. Each property below turns its handle
    /// into a byte offset from the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ServerBootstrapSystem;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1762304996_0;

    /// <summary>
    /// Method handles for the system's methods, resolved by token in the static constructor. Only
    /// some of them have managed methods in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendPersistenceSavedAnalyticsEvent_Public_Void_SerializePersistenceResult_0;

    private static readonly nint NativeMethodInfoPtr_TryGetServerOwner_Public_Boolean_byref_User_0;

    private static readonly nint NativeMethodInfoPtr_TryFindUserWithPlatformId_Private_Boolean_UInt64_byref_User_0;

    private static readonly nint NativeMethodInfoPtr_TryGetServerOwnerFromClientWorld_Private_Boolean_byref_User_0;

    private static readonly nint NativeMethodInfoPtr_StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Execute_Private_Void_byref_UInt64_byref_User_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// The field address is the object's native pointer plus the offset the runtime reports for
    /// this field. A stored zero reads as null, and any other pointer is returned as its pooled
    /// managed wrapper.
    /// </summary>
    public unsafe ServerBootstrapSystem _ServerBootstrapSystem
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem));
            nint pointer = *(nint*)fieldAddress;
            ServerBootstrapSystem system;
            if (pointer == 0)
            {
                system = null;
            }
            else
            {
                system = Il2CppObjectPool.Get<ServerBootstrapSystem>(pointer);
            }
            return system;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field because this stores an object reference
            // inside a heap object. A plain pointer write would leave the garbage collector
            // unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerBootstrapSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The getter copies the whole struct out of native memory. Changing the returned copy has no
    /// effect on the object, so changes must be written back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)fieldAddress;
        }
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Like __TypeHandle, this property returns a copy of the query struct and overwrites the
    /// native bytes in place on set. No write barrier is used for this value-type field.
    /// </summary>
    public unsafe EntityQuery __query_1762304996_0
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304996_0));
            return *(EntityQuery*)fieldAddress;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1762304996_0)) = value;
        }
    }

    /// <summary>
    /// The method is looked up with il2cpp_object_get_virtual_method against this object's runtime
    /// class. An override in a native subclass therefore runs instead of the base implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20717, XrefRangeEnd = 20721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrParams = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrParams, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnCreate, so the most derived native OnUpdate runs for
    /// this object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrParams = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrParams, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnCreate; it takes no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20790, XrefRangeEnd = 20812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrParams = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrParams, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on that
    /// object, so allocation always precedes construction.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StunAnalyticsSystem_Server()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrParams = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrParams, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static call with no instance and no arguments; any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20812, XrefRangeEnd = 20815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrParams = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)intPtrParams, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the class by assembly, namespace and name, initializes it, and resolves three fields
    /// by name and eleven methods by token. Every property and forwarded method above relies on
    /// these handles being set.
    /// </summary>
    static StunAnalyticsSystem_Server()
    {
        Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "StunAnalyticsSystem_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr);
        NativeFieldInfoPtr__ServerBootstrapSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, "_ServerBootstrapSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1762304996_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, "__query_1762304996_0");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664061);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664062);
        NativeMethodInfoPtr_SendPersistenceSavedAnalyticsEvent_Public_Void_SerializePersistenceResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_TryGetServerOwner_Public_Boolean_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_TryFindUserWithPlatformId_Private_Boolean_UInt64_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr_TryGetServerOwnerFromClientWorld_Private_Boolean_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_StunAnalyticsSystem_Server_7B3155DE_LambdaJob_0_Execute_Private_Void_byref_UInt64_byref_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalyticsSystem_Server>.NativeClassPtr, 100664071);
    }

    /// <summary>
    /// Wraps an existing native system object without allocating or running its native constructor.
    /// </summary>
    public StunAnalyticsSystem_Server(IntPtr pointer)
        : base(pointer)
    {
    }
}
