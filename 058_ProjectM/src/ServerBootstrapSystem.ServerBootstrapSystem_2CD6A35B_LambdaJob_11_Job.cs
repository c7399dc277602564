/*
 * Exposes two nested job structs of a native server system, and their helper classes, to managed
 * code by binding each one to its native IL2CPP class. Each static constructor first resolves its
 * class pointer by nested name under the outer class pointer, then looks up field handles by name
 * and method handles by metadata token, and keeps them in static readonly IntPtr fields. The
 * properties and static methods then use only those handles. Property accessors read or write
 * native static fields, and method wrappers call through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Because of this, nothing here works until the matching static
 * constructor has run.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM
{
    public partial class ServerBootstrapSystem : SystemBase
    {
        public partial struct ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job
        {
            /// <summary>
            /// Runs in a fixed order: resolve the class pointer, initialize the native class, then
            /// fetch the handles. Every later lookup takes the class pointer as input, so the first
            /// step must come first.
            /// </summary>
            static ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job()
            {
                // The nested lookup searches inside the outer ServerBootstrapSystem class pointer.
                // It depends on that pointer already being resolved, and the name string must
                // match the native nested type's name exactly.
                Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr,
                        "ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job");
                // Initializes the native class before any of its static fields are touched, so the
                // FunctionPtrField getters below read initialized values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr);
                // Field handles are looked up by their native field names. A misspelled name
                // leaves the stored handle unusable for the static get and set calls.
                ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_approvedUserIndex =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, "approvedUserIndex");
                ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr___upToDateMaskTypeHandle =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, "__upToDateMaskTypeHandle");
                // Method handles are resolved by metadata token rather than by name. The five
                // tokens here run consecutively, one per native method in the order the handles
                // are listed.
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_UpToDateUserBitMask_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, 100664711);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, 100664712);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, 100664713);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, 100664714);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr, 100664715);
            }

            /// <summary>
            /// The getter returns null when the native static field holds a null pointer. Otherwise
            /// it returns a managed delegate wrapper over the same native object. The setter stores
            /// the native pointer behind the given wrapper.
            /// </summary>
            public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the field's raw contents into the stack local. For a reference-typed
                    // field this is the native object's address, not the object itself.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero address means the native field is unset, so no wrapper is built and
                    // callers see null.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed wrapper of the requested
                        // delegate type, so repeated reads of the same pointer can yield a pooled
                        // wrapper.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr yields the wrapper's native pointer, or zero for null,
                    // so assigning null clears the native field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as FunctionPtrFieldNoBurst, but bound to the separate
            /// FunctionPtrFieldBurst native field. The two values are stored and read
            /// independently.
            /// </summary>
            public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The attribute records the native nested type name, including the $ character, which
            /// is not a valid C# identifier. That is why the managed class carries a different
            /// name.
            /// </summary>
            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job/RunWithoutJobSystem_0000050B$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the native delegate's constructor and invoke methods, filled
                /// once by the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Forwards to the native EndInvoke with this delegate as the instance and
                /// asyncResult as the only argument.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // Converts this wrapper to its native pointer with the not-null variant. The
                    // call is made before the argument slot is built, and its result is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A one-slot argument array on the stack holds the native pointer of
                    // asyncResult. A null asyncResult is passed as a zero pointer.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // The native method returns void, so the returned pointer is not used. Only
                    // the out exception pointer matters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
                    // Throws a managed exception when the out pointer is non-zero; otherwise the
                    // call returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the delegate's native class under the job's class pointer, then fetches
                /// four consecutive method tokens. Unlike the job's constructor, no class
                /// initialization call is made here.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr,
                            "RunWithoutJobSystem_0000050B$PostfixBurstDelegate");
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664716);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664717);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664718);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100664719);
                }

                /// <summary>
                /// Wraps an existing native delegate object identified by pointer. It does not
                /// create a new native object.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Abstract holder for static members only. It is never instantiated as a managed
            /// object, but it can wrap an existing native pointer through its constructor.
            /// </summary>
            [ObfuscatedName("ProjectM.ServerBootstrapSystem/ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job/RunWithoutJobSystem_0000050B$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the two native static fields, Pointer and DeferredCompilation, used
                /// by the property getters at the end of this class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Calls a static native method, so the instance argument is IntPtr.Zero and the
                /// argument array is null. The native result comes back boxed and must be unboxed
                /// to get the raw IntPtr.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29718, XrefRangeEnd = 29740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    IntPtr intPtr;
                    IntPtr* intPtrPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr);
                    // Raises any native exception before the result is unboxed, so a failed call
                    // never reaches the dereference below.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox returns the address of the boxed value. Dereferencing it
                    // as IntPtr* reads out the function pointer value itself.
                    return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
                }

                /// <summary>
                /// Static call with no arguments and no result. Only the native exception, if any,
                /// is passed on.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29740, XrefRangeEnd = 29750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Constructor()
                {
                    IntPtr intPtr;
                    IntPtr* intPtrPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same no-argument static call as Constructor, but bound to the native Initialize
                /// method. Failures surface as a managed exception.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static void Initialize()
                {
                    IntPtr intPtr;
                    IntPtr* intPtrPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same setup order as the job's own static constructor: nested class lookup, class
                /// initialization, field handles, then method handles by token. Initializing first
                /// means the Pointer and DeferredCompilation getters read initialized native
                /// statics.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job>.NativeClassPtr,
                            "RunWithoutJobSystem_0000050B$BurstDirectCall");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664720);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664721);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664722);
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664723);
                    // This token is not adjacent to the previous one, so take care to keep it in
                    // step with the native Invoke method when changing the lookups.
                    ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100664725);
                }

                /// <summary>
                /// Wraps an existing native instance by pointer.
                /// </summary>
                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the native static field straight into an IntPtr local. The value is a
                /// plain pointer-sized value type, so no wrapper or null mapping is involved.
                /// </summary>
                public unsafe static IntPtr Pointer
                {
                    get
                    {
                        IntPtr intPtr;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &intPtr);
                        return intPtr;
                    }
                }

                /// <summary>
                /// Same direct read as Pointer, from the DeferredCompilation field. The raw IntPtr
                /// is returned unchanged.
                /// </summary>
                public unsafe static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr intPtr;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_11_Job.RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                        return intPtr;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job
        {
            /// <summary>
            /// Mirrors the setup for the job 11 struct, with two differences. The fourth field
            /// handle is for __onlySyncToUserBitMaskTypeHandle, and the lambda body method takes a
            /// SyncToUserBitMask by reference instead of an UpToDateUserBitMask.
            /// </summary>
            static ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job()
            {
                Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBootstrapSystem>.NativeClassPtr,
                        "ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeFieldInfoPtr_FunctionPtrFieldNoBurst =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeFieldInfoPtr_FunctionPtrFieldBurst =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeFieldInfoPtr_approvedUserIndex =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, "approvedUserIndex");
                // The field name passed here must match the native field, including its two
                // leading underscores, or the lookup finds nothing.
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeFieldInfoPtr___onlySyncToUserBitMaskTypeHandle =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, "__onlySyncToUserBitMaskTypeHandle");
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SyncToUserBitMask_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, 100664726);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, 100664727);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, 100664728);
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, 100664729);
                // Five consecutive tokens bind the lambda body, Execute, RunWithoutJobSystem, the
                // IJobChunk Execute implementation, and Method, in the order the handles are
                // assigned.
                ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_2CD6A35B_LambdaJob_12_Job>.NativeClassPtr, 100664730);
            }

            /// <summary>
            /// Explicit offsets fix the managed layout so it lines up with the native struct. The
            /// int occupies bytes 0 to 3, bytes 4 to 7 stay unused, and the pointer-sized handle
            /// starts at 8, keeping it 8-byte aligned on a 64-bit process.
            /// </summary>
            [FieldOffset(0)]
            public int approvedUserIndex;

            /// <summary>
            /// Offset 8 leaves a 4-byte gap after the int. Moving this field to 4 would break the
            /// 8-byte alignment, and the field would no longer line up with its native counterpart.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __onlySyncToUserBitMaskTypeHandle;

            /// <summary>
            /// Static handles shared by all instances; they are set only in the static constructor
            /// above, so they stay fixed after it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_approvedUserIndex;

            private static readonly IntPtr NativeFieldInfoPtr___onlySyncToUserBitMaskTypeHandle;

            /// <summary>
            /// Method handles resolved by token in the static constructor, one per native method of
            /// this job struct.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_SyncToUserBitMask_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
        }
    }
}
