/*
 * Binds two nested job structs of SerializePersistenceSystemV2, and two helper classes of the
 * first job, to their native counterparts in the IL2CPP runtime, so managed code can read and
 * write their static state and call their native methods. Each static constructor looks up its
 * native class pointer as a nested type under its parent's pointer. It then caches field handles
 * by name and method handles by metadata token in static readonly fields. Property accessors and
 * method wrappers pass those cached handles to IL2CPP calls and turn any native exception into a
 * managed one. A parent's class pointer must already be stored before a nested type's static
 * constructor reads it, or the nested lookup has nothing to search under.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM
{
    public partial class SerializePersistenceSystemV2 : SystemBase
    {
        public partial struct PrepareArchetypeJobData_Job
        {
            /// <summary>
            /// Reads and writes the native static field through the handle cached by the static
            /// constructor. The getter turns the raw pointer into a managed wrapper from the object
            /// pool. The setter stores the native pointer behind the given wrapper.
            /// </summary>
            public static unsafe JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    var il2CppMethodInfoPtr = NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
                    IntPtr ret;
                    // The runtime copies the pointer-sized field value into the local ret, so its
                    // address is passed rather than the value.
                    IL2CPP.il2cpp_field_static_get_value(il2CppMethodInfoPtr, &ret);
                    // A zero pointer means the native field holds no delegate, so null is returned
                    // instead of wrapping an empty address. Any other pointer is handed to the
                    // object pool for a wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobRunWithoutJobSystemDelegate>(ret);
                }
                set
                {
                    var il2CppMethodInfoPtr = NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
                    // The plain conversion is used here, not the NotNull one that EndInvoke uses,
                    // so a null value reaches the native setter rather than being rejected by a
                    // non-null check in this wrapper.
                    IL2CPP.il2cpp_field_static_set_value(il2CppMethodInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as FunctionPtrFieldNoBurst. The two properties differ
            /// only in which cached field handle they pass to the runtime.
            /// </summary>
            public static unsafe JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    var il2CppMethodInfoPtr = NativeFieldInfoPtr_FunctionPtrFieldBurst;
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(il2CppMethodInfoPtr, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobRunWithoutJobSystemDelegate>(ret);
                }
                set
                {
                    var il2CppMethodInfoPtr = NativeFieldInfoPtr_FunctionPtrFieldBurst;
                    IL2CPP.il2cpp_field_static_set_value(il2CppMethodInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once before the struct's statics are used. Every handle the accessors above
            /// depend on is filled in here, so an accessor used before this runs would pass a zero
            /// handle.
            /// </summary>
            static PrepareArchetypeJobData_Job()
            {
                // The native type is found by its simple name under SerializePersistenceSystemV2's
                // class pointer, so that parent pointer has to be set first.
                Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "PrepareArchetypeJobData_Job");
                // Native class initialization runs before any field handle is fetched, so the
                // static storage the properties read and write exists by then.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr);
                // Field handles are looked up by exact native field name. Each string must match
                // the runtime's field name for the lookup to find it.
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_jobDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "jobDatas");
                NativeFieldInfoPtr_archetypesWithChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "archetypesWithChunkCount");
                NativeFieldInfoPtr_archetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "archetypeChunks");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr_totalChunksToSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "totalChunksToSerialize");
                NativeFieldInfoPtr_archetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "archetypes");
                // Method handles are resolved by metadata token rather than by name, so each token
                // has to match the native metadata for this class.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, 100673152);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, 100673153);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, 100673154);
                NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, 100673155);
            }

            /// <summary>
            /// The attribute's last path segment is the same native nested type name that the
            /// static constructor below looks up.
            /// </summary>
            [ObfuscatedName("ProjectM.SerializePersistenceSystemV2/PrepareArchetypeJobData_Job/RunWithoutJobSystem_00001E95$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Resolves the delegate's native class under the job's class pointer and caches
                /// its method handles. Unlike the job's static constructor, this one makes no
                /// class-init call.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "RunWithoutJobSystem_00001E95$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673156);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673157);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673158);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100673159);
                }

                /// <summary>
                /// Wraps a delegate that already exists at the given native pointer rather than
                /// creating a new native object.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Lets a managed Action&lt;IntPtr&gt; be passed wherever this native delegate type
                /// is expected, by having DelegateSupport build a native delegate around it.
                /// </summary>
                public static implicit operator RunWithoutJobSystemPostfixBurstDelegate(Action<IntPtr> d)
                {
                    return DelegateSupport.ConvertDelegate<RunWithoutJobSystemPostfixBurstDelegate>(d);
                }

                /// <summary>
                /// Combines the invocation lists in the native Delegate type and then casts the
                /// result back to this wrapper type.
                /// </summary>
                public static RunWithoutJobSystemPostfixBurstDelegate operator +(RunWithoutJobSystemPostfixBurstDelegate a, RunWithoutJobSystemPostfixBurstDelegate b)
                {
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<RunWithoutJobSystemPostfixBurstDelegate>();
                }

                /// <summary>
                /// Remove can return null, for example when b is the only entry in a's invocation
                /// list. That case is checked before the cast, because Cast is an instance call and
                /// cannot be made on null.
                /// </summary>
                public static RunWithoutJobSystemPostfixBurstDelegate operator -(RunWithoutJobSystemPostfixBurstDelegate a, RunWithoutJobSystemPostfixBurstDelegate b)
                {
                    Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                    bool flag = ReferenceEquals(obj, null);
                    RunWithoutJobSystemPostfixBurstDelegate result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = obj.Cast<RunWithoutJobSystemPostfixBurstDelegate>();
                    }
                    return result;
                }

                /// <summary>
                /// Calls the native EndInvoke on this delegate with asyncResult as its single
                /// argument, then rethrows any native exception in managed code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // A one-slot argument array on the stack is enough because the native method
                    // takes exactly one parameter. The array lives only for this call.
                    void** ptr = stackalloc void*[1];
                    // Only the native object pointer behind the wrapper goes into the argument
                    // slot, not the managed reference.
                    ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    IntPtr il2method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                    // A non-zero exc means the native call threw. It is raised here as a managed
                    // exception before the method returns.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            /// <summary>
            /// A class with only static members that wraps the native helper for the job's
            /// RunWithoutJobSystem entry point. It exposes two static fields and three static
            /// methods.
            /// </summary>
            [ObfuscatedName("ProjectM.SerializePersistenceSystemV2/PrepareArchetypeJobData_Job/RunWithoutJobSystem_00001E95$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrepareArchetypeJobData_Job>.NativeClassPtr, "RunWithoutJobSystem_00001E95$BurstDirectCall");
                    // Class initialization runs before any field handle is fetched, so the static
                    // fields read by Pointer and DeferredCompilation exist by then.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673160);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673161);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673162);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673163);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100673165);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the raw native static value without wrapping it in an object. Callers
                /// get a bare address, which may be zero.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        var il2CppMethodInfoPtr = NativeFieldInfoPtr_Pointer;
                        IntPtr ret;
                        IL2CPP.il2cpp_field_static_get_value(il2CppMethodInfoPtr, &ret);
                        return ret;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, through its own cached field handle, and returned
                /// unchanged as an IntPtr.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        var il2CppMethodInfoPtr = NativeFieldInfoPtr_DeferredCompilation;
                        IntPtr ret;
                        IL2CPP.il2cpp_field_static_get_value(il2CppMethodInfoPtr, &ret);
                        return ret;
                    }
                }

                /// <summary>
                /// Invokes the native static method with a zero instance pointer and a null
                /// argument array, because it takes no parameters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145317, XrefRangeEnd = 145339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc;
                    void** ptr = null;
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the IntPtr result boxed. Unboxing gives the address of
                    // the payload, which is then read to get the pointer value itself.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val);
                }

                /// <summary>
                /// Invokes the native static Constructor method with no arguments and surfaces any
                /// native exception as a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145339, XrefRangeEnd = 145349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    IntPtr exc;
                    void** ptr = null;
                    IntPtr il2method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native static Initialize method with no arguments. The result
                /// pointer is not read because the method returns void.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Initialize()
                {
                    IntPtr exc;
                    void** ptr = null;
                    IntPtr il2method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Handles filled once by this class's static constructor. The wrappers above pass
                /// them to the runtime and never change them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct PrepareNonPersistentArchetypeJobData_Job
        {
            /// <summary>
            /// The explicit offsets must match the native struct layout byte for byte. Both lists
            /// take 8 bytes each, at 0x0 and 0x8. EntityManager spans 0x10 up to 0x20, 16 bytes,
            /// before archetypes starts. Moving any offset would read the wrong native memory.
            /// </summary>
            [FieldOffset(0x0)]
            public NativeList<ArchetypeWithChunkCount> archetypesWithChunkCount;

            [FieldOffset(0x8)]
            public NativeList<ArchetypeChunk> archetypeChunks;

            [FieldOffset(0x10)]
            public EntityManager entityManager;

            [FieldOffset(0x20)]
            public NativeArray<EntityArchetype> archetypes;

            /// <summary>
            /// Handles for this struct's native fields and methods. They start at zero and are
            /// filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_archetypesWithChunkCount;

            private static readonly IntPtr NativeFieldInfoPtr_archetypeChunks;

            private static readonly IntPtr NativeFieldInfoPtr_entityManager;

            private static readonly IntPtr NativeFieldInfoPtr_archetypes;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

            /// <summary>
            /// Follows the same steps as PrepareArchetypeJobData_Job's static constructor. It
            /// resolves four instance field handles, one for each field declared above, and has no
            /// jobDatas or totalChunksToSerialize.
            /// </summary>
            static PrepareNonPersistentArchetypeJobData_Job()
            {
                Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializePersistenceSystemV2>.NativeClassPtr, "PrepareNonPersistentArchetypeJobData_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_archetypesWithChunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "archetypesWithChunkCount");
                NativeFieldInfoPtr_archetypeChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "archetypeChunks");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr_archetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, "archetypes");
                // Method handles are again resolved by metadata token, so they depend on each
                // token matching this struct's native metadata.
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, 100673166);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, 100673167);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, 100673168);
                NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareNonPersistentArchetypeJobData_Job>.NativeClassPtr, 100673169);
            }
        }
    }
}
