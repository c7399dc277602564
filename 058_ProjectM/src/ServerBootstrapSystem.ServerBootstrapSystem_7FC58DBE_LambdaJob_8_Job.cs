/*
 * Exposes native IL2CPP types nested in ServerBootstrapSystem to managed code as thin wrappers.
 * Each static constructor first resolves the native class pointer, then looks up field and method
 * handles on it by name or by token and caches them in static readonly fields. The wrapper members
 * use those cached handles to call native methods through il2cpp_runtime_invoke or to read and
 * write native memory, and a native exception returned through the out parameter is rethrown on
 * the managed side. Instance accessors reach a field by adding its native offset to the object's
 * pointer, while the last struct mirrors native layout directly with explicit byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;

namespace ProjectM
{
    public partial class ServerBootstrapSystem : SystemBase
    {
        public partial struct ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job
        {
            public sealed partial class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Ends an asynchronous invocation of this delegate by forwarding the IAsyncResult
                /// to the native EndInvoke, so the call completes or faults on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    // The result is discarded. The call only checks that this wrapper still refers
                    // to a live native object before any argument is built, and throws if it does
                    // not.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The native invoke API takes an array of argument pointers, and EndInvoke has
                    // exactly one argument, so a single stack slot is enough and needs no heap
                    // allocation or freeing.
                    nint* args = stackalloc nint[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                    // `this` is passed as the instance pointer because EndInvoke is a virtual
                    // instance method, and exc receives a native exception object pointer, or zero
                    // if none was raised.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
                    // Converts a non-zero native exception into a managed throw, so native
                    // failures surface to the caller instead of being silently ignored.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The four cached method handles are filled only by the static constructor below
                /// and are then used as the first argument to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// The class pointer has to be stored before the token lookups, because each
                /// GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    // The native nested type is found by its native name, which differs from the
                    // managed class name, under the parent job struct's class pointer.
                    Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job>.NativeClassPtr, "RunWithoutJobSystem_00000500$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664683);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664684);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664685);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100664686);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given address and does not
                /// allocate a new one.
                /// </summary>
                public PostfixBurstDelegate(nint pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// The attribute records the native full name that this managed class stands for, and
            /// the static constructor uses the same nested name when it looks up the class.
            /// </summary>
            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job/RunWithoutJobSystem_00000500$BurstDirectCall")]
            public abstract class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native static field Pointer, which the Pointer property below
                /// reads.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Pointer;

                private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the pointer-sized value
                /// it produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29432, XrefRangeEnd = 29454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe nint GetFunctionPointer()
                {
                    nint result;
                    // The method is static, so the instance argument is zero and it has no
                    // argument array. The native result comes back as a boxed object pointer.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out result);
                    Il2CppException.RaiseExceptionIfNecessary(result);
                    // Unboxes the returned object and reads the pointer-sized value stored inside
                    // it. For example, a boxed IntPtr holding 0x1000 yields 0x1000 here.
                    return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Invokes the native static Constructor method with no arguments and rethrows any
                /// native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29454, XrefRangeEnd = 29464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the native static Initialize with no arguments. Any native exception it
                /// raises is rethrown here.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Initialize()
                {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Unlike the delegate wrapper, this constructor runs the native class initializer
                /// before resolving anything, so static fields such as Pointer are initialized
                /// before the properties read them.
                /// </summary>
                static BurstDirectCall()
                {
                    // Resolves the nested native type. This has to happen before the class init
                    // and the field and method lookups that follow, because all of them take this
                    // pointer.
                    Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem_7FC58DBE_LambdaJob_8_Job>.NativeClassPtr, "RunWithoutJobSystem_00000500$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664687);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664688);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664689);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664690);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100664692);
                }

                public BurstDirectCall(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Copies the current native static value into a local on each read, so the result
                /// reflects the native field at the time of the call rather than a cached copy.
                /// </summary>
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint result = default(nint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                        return result;
                    }
                }

                /// <summary>
                /// Reads the native static DeferredCompilation value in the same way as Pointer,
                /// one pointer-sized copy per access.
                /// </summary>
                public static unsafe nint DeferredCompilation
                {
                    get
                    {
                        nint result = default(nint);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                        return result;
                    }
                }
            }
        }

        /// <summary>
        /// Managed view of a native job value type. Instances are either wrappers around an
        /// existing native object or newly allocated boxed native objects.
        /// </summary>
        public sealed class ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___this;

            private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

            private static readonly nint NativeFieldInfoPtr___connectedUserTypeHandle;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Network_Latency_ComponentLookup;

            private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_ComponentLookup;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ConnectedUser_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            /// <summary>
            /// Resolves the nested class under ServerBootstrapSystem and initializes it natively
            /// before caching the handles. Fields are found by name and methods by token.
            /// </summary>
            static ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job()
            {
                Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr, "ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr);
                NativeFieldInfoPtr___this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, "__this");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___connectedUserTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, "__connectedUserTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_Latency_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, "__ProjectM_Network_Latency_ComponentLookup");
                NativeFieldInfoPtr___ProjectM_Controller_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, "__ProjectM_Controller_ComponentLookup");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ConnectedUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, 100664693);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, 100664694);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr, 100664695);
            }

            /// <summary>
            /// Wraps an already existing native object located at the given pointer.
            /// </summary>
            public ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class through il2cpp_object_new and wraps
            /// it.
            /// </summary>
            public ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBootstrapSystem_1EB8D2A0_LambdaJob_9_Job>.NativeClassPtr))
            {
            }

            public unsafe ServerBootstrapSystem __this
            {
                get
                {
                    // The field's address is the object's base pointer plus the native field
                    // offset. NotNull throws if this wrapper no longer refers to a native object.
                    nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this));
                    nint objectPtr = *(nint*)fieldPtr;
                    // A stored zero becomes null. Any other value returns a managed wrapper for
                    // that native object, obtained from the object pool.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<ServerBootstrapSystem>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The reference is stored through the GC write barrier, so the native
                    // collector records the new pointer held inside this object. A null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public unsafe EntityTypeHandle __entityTypeHandle
            {
                get
                {
                    // Computes the field's address in the same way as __this does. Because
                    // EntityTypeHandle is a struct, its bytes are copied out directly rather than
                    // wrapped.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle));
                    return *(EntityTypeHandle*)num;
                }
                // Overwrites the field's bytes in place inside the native object. Callers
                // therefore change the native job's state directly.
                set
                {
                    *(EntityTypeHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___entityTypeHandle)) = value;
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ServerBootstrapSystem_726BA1A6_LambdaJob_10_Job
        {
            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly nint NativeFieldInfoPtr_userEntity;

            private static readonly nint NativeFieldInfoPtr_connectedUser;

            private static readonly nint NativeFieldInfoPtr___bitMaskTypeHandle;

            private static readonly nint NativeFieldInfoPtr___bufferTypeHandle;

            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SyncToUserBitMask_DynamicBuffer_1_SyncToUserBuffer_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// The fields sit at fixed byte offsets so that this struct overlays native memory byte
            /// for byte. userEntity starts at 0 and connectedUser at 8, which leaves 8 bytes for
            /// the Entity value.
            /// </summary>
            [FieldOffset(0)]
            public Entity userEntity;

            [FieldOffset(8)]
            public ConnectedUser connectedUser;

            /// <summary>
            /// The handle is typed as nint, so of the 40 bytes between offsets 16 and 56, only the
            /// leading pointer-sized bytes are readable through this named member.
            /// </summary>
            [FieldOffset(16)]
            public nint __bitMaskTypeHandle;

            /// <summary>
            /// Starts 40 bytes after __bitMaskTypeHandle, at offset 56. Like that handle, it is
            /// exposed only as a raw pointer-sized value.
            /// </summary>
            [FieldOffset(56)]
            public nint __bufferTypeHandle;
        }
    }
}
