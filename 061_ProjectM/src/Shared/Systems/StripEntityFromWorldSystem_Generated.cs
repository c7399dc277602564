/*
 * Binds managed code to a native IL2CPP job struct nested in StripEntityFromWorldSystem and to two
 * types nested in that struct: a delegate type and an abstract holder with only static members.
 * Each static constructor finds its native class by name inside its outer type's class pointer.
 * The lookups therefore chain from the system class to the job struct to the nested types, and
 * each constructor then caches field handles by name and method handles by metadata token. Every
 * wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The static properties read and write native
 * static fields through the cached field handles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProjectM.Shared.Systems
{
    public partial class StripEntityFromWorldSystem : Unity.Entities.SystemBase
    {
        public partial struct StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job
        {
            /// <summary>
            /// Managed wrapper over a native delegate type that takes one IntPtr, as the Invoke
            /// handle's name and the Action&lt;IntPtr&gt; conversion show. Instances come either
            /// from an existing native pointer or from converting a managed action.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job/RunWithoutJobSystem_000000F1$PostfixBurstDelegate")]
            public sealed unsafe class MulticastDelegateNPublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Wraps an existing native delegate object at pointer rather than creating a new
                /// one, so the caller must supply a valid native object.
                /// </summary>
                public MulticastDelegateNPublicSealedVoInUnique(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Completes an asynchronous invocation by forwarding result to the native
                /// EndInvoke. It returns nothing and rethrows any native exception raised there.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The return value is discarded. The call only checks that this wrapper has a
                    // native object before any arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime fills this with a native exception object if the invoke throws;
                    // otherwise it stays zero.
                    IntPtr exc = default;
                    // One slot for the single parameter. A reference-type argument is passed as
                    // its native object pointer itself, not as the address of a local.
                    void** args = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(result),
                    };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    // Turns a nonzero exc into a managed exception, so a failure inside native
                    // code surfaces at this call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Lets a managed Action&lt;IntPtr&gt; be assigned wherever this delegate type is
                /// expected; DelegateSupport.ConvertDelegate builds the native delegate around it.
                /// </summary>
                public static implicit operator MulticastDelegateNPublicSealedVoInUnique(System.Action<IntPtr> d) => DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInUnique>(d);
                /// <summary>
                /// Combines the invocation lists on the native side and casts the combined delegate
                /// back to this wrapper type.
                /// </summary>
                public static MulticastDelegateNPublicSealedVoInUnique operator +(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInUnique>();
                /// <summary>
                /// Delegate.Remove yields null once nothing would remain, for example when a is
                /// removed from a alone. The ?. passes that null on instead of casting it.
                /// </summary>
                public static MulticastDelegateNPublicSealedVoInUnique operator -(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<MulticastDelegateNPublicSealedVoInUnique>();

                /// <summary>
                /// Native method handles, resolved once by the static constructor and read-only
                /// afterwards. A call site passes one of them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                static MulticastDelegateNPublicSealedVoInUnique()
                {
                    // The class is found by name inside the job struct's native class, so that
                    // pointer must already be set. All four method lookups below run against the
                    // pointer stored here.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000000F1$PostfixBurstDelegate");
                    // Methods are looked up by metadata token within the class pointer just set,
                    // not by name.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100663613);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100663614);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100663615);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100663616);
                }
            }

            /// <summary>
            /// Wrapper over a native abstract class whose shown members are two static IntPtr
            /// fields and static methods. The instance constructor only wraps an existing pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.Shared.Systems.StripEntityFromWorldSystem/StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job/RunWithoutJobSystem_000000F1$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads the native static field into a local through its address on every access.
                /// Nothing is cached on the managed side, so later native writes are seen.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Same per-access read as Pointer, taken from the DeferredCompilation field.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                        return value;
                    }
                }

                /// <summary>
                /// Field handles are looked up by name and method handles by token in the static
                /// constructor, and they stay fixed once set.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;
                /// <summary>
                /// Calls the native parameterless static method and returns the IntPtr it yields.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069746, XrefRangeEnd = 2069768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = default;
                    // There are no parameters, so a null argument array is passed; IntPtr.Zero as
                    // the instance marks a static call.
                    void** args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the IntPtr result boxed. Unboxing gives the address of
                    // its raw value, which is then read as an IntPtr.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Invokes the native static method with no arguments and no result, rethrowing any
                /// native exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2069768, XrefRangeEnd = 2069778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = default;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Same no-argument static invoke as Constructor, made through the Initialize
                /// handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = default;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves this class inside the job struct's native class, then initializes it
                /// natively before any handle lookup. Two field handles are then found by name and
                /// five method handles by metadata token, all against the class pointer set first.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "RunWithoutJobSystem_000000F1$BurstDirectCall");
                    // Runs native class initialization so the static fields hold their initial
                    // values before Pointer and DeferredCompilation read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663617);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663618);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663619);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663620);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100663622);
                }
            }

            /// <summary>
            /// Resolves the job struct's native class inside StripEntityFromWorldSystem's class
            /// pointer and runs its native class initialization. It then caches thirteen field
            /// handles by name and four method handles by token, all against that one class
            /// pointer.
            /// </summary>
            static StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job()
            {
                Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Shared.Systems.StripEntityFromWorldSystem>.NativeClassPtr, "StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job");
                // Initialization comes before the field lookups, so the static delegate fields
                // read by FunctionPtrFieldNoBurst and FunctionPtrFieldBurst hold their native
                // initial values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_blockingChildPointerComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "blockingChildPointerComponents");
                NativeFieldInfoPtr_linkedEntityGroupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "linkedEntityGroupType");
                NativeFieldInfoPtr_staticHierarchyBufferType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "staticHierarchyBufferType");
                NativeFieldInfoPtr_strippingCompatibleComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "strippingCompatibleComponents");
                NativeFieldInfoPtr_allArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "allArchetypes");
                NativeFieldInfoPtr_tempChunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "tempChunkList");
                NativeFieldInfoPtr_entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "entityTypeHandle");
                NativeFieldInfoPtr_entitiesToCheckReferencesFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "entitiesToCheckReferencesFor");
                NativeFieldInfoPtr_allEntityRefCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "allEntityRefCounters");
                NativeFieldInfoPtr_blockedByPointersToChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "blockedByPointersToChildren");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, "entityManager");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, 100663609);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, 100663610);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, 100663611);
                NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Job>.NativeClassPtr, 100663612);
            }

            /// <summary>
            /// Static delegate field of the job struct, exposed as a managed delegate wrapper. Both
            /// accessors go straight to native storage on every use.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)&value);
                    // A zero pointer means no delegate is stored and maps to null. Otherwise
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native object.
                    return (value == default) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(value);
                }

                set
                {
                    // Stores value's native object pointer into the static field; only the pointer
                    // reaches native storage, not the managed wrapper.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same accessor pattern as FunctionPtrFieldNoBurst, applied to the
            /// FunctionPtrFieldBurst field handle.
            /// </summary>
            public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)&value);
                    // Same rule as the other getter: zero maps to null, anything else to a pooled
                    // wrapper.
                    return (value == default) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(value);
                }

                set
                {
                    // Writes the native pointer of value, so a read right after returns a wrapper
                    // for that same native object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
