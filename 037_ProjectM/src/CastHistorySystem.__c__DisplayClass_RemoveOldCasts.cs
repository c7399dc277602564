/*
 * Exposes native IL2CPP structures behind a cast-history system's entity-iteration closures to
 * managed code as wrapper classes. Each wrapper's static constructor finds its native class as a
 * nested type of its parent, then caches field handles by name and method handles by metadata
 * token. Instance properties read a field by adding the field's offset to the wrapped object's
 * address and boxing the value found there into a matching wrapper. Methods forward to the native
 * runtime through il2cpp_runtime_invoke, passing arguments as an array of pointers and rethrowing
 * any native exception afterwards. A parent's class pointer must be registered before a nested
 * wrapper's static constructor runs, because every nested lookup starts from it.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Behaviours;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class CastHistorySystem : SystemBase
{
    public sealed partial class __c__DisplayClass_RemoveOldCasts : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Binds the wrapper to an existing native object given by its address.
        /// </summary>
        public __c__DisplayClass_RemoveOldCasts(System.IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the three lambda parameter providers, set once in the static
            /// constructor and used only to ask the runtime for each field's byte offset inside an
            /// instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_behaviourTreeState;
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_castHistoryBuffer;
            private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_data;
            /// <summary>
            /// Method handles are looked up by metadata token rather than by name, so they are set
            /// in the static constructor alongside the field handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0;
            static LambdaParameterValueProviders()
            {
                // Must come first: each lookup below queries the class pointer stored here, and
                // this lookup in turn depends on the enclosing closure type's class pointer being
                // registered already.
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_RemoveOldCasts>.NativeClassPtr, "LambdaParameterValueProviders");
                // Field names must match the native field names exactly; the three lookups are
                // independent, so their order among themselves does not matter.
                NativeFieldInfoPtr_forParameter_castHistoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_castHistoryBuffer");
                NativeFieldInfoPtr_forParameter_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_data");
                NativeFieldInfoPtr_forParameter_behaviourTreeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_behaviourTreeState");
                // Both method handles are resolved against this nested class, not the enclosing
                // one.
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665701);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665702);
            }

            /// <summary>
            /// Binds the wrapper to an existing native provider set at the given address.
            /// </summary>
            public LambdaParameterValueProviders(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached native class pointer into a runtime type handle and then into a
            /// Type object on every call, with no caching.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Provider for the lambda's dynamic-buffer parameter of cast-history elements.
            /// </summary>
            public LambdaParameterValueProvider_DynamicBuffer<CastHistoryBufferElement> forParameter_castHistoryBuffer
            {
                get
                {
                    // The field's address is the object's address plus the runtime-reported
                    // offset; for example, an object at 0x1000 with a field offset of 0x18 gives
                    // 0x1018. The call requires the wrapper to be bound to a native object.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_castHistoryBuffer);
                    // Boxes the struct stored at that address as an instance of the provider's own
                    // native class and wraps the boxed object, so each read yields a new wrapper.
                    return new LambdaParameterValueProvider_DynamicBuffer<CastHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CastHistoryBufferElement>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Provider for the lambda's cast-history component parameter, read with the same
            /// offset-and-box steps as the buffer provider.
            /// </summary>
            public LambdaParameterValueProvider_IComponentData<CastHistoryData> forParameter_data
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_data);
                    return new LambdaParameterValueProvider_IComponentData<CastHistoryData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CastHistoryData>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Provider for the lambda's behaviour-tree-state component parameter, read the same
            /// way.
            /// </summary>
            public LambdaParameterValueProvider_IComponentData<BehaviourTreeState> forParameter_behaviourTreeState
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_behaviourTreeState);
                    return new LambdaParameterValueProvider_IComponentData<BehaviourTreeState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BehaviourTreeState>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Holds the runtime counterparts of the three providers; sequential layout keeps the
            /// managed field order matching declaration order.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr_runtime_castHistoryBuffer;
                private static readonly nint NativeFieldInfoPtr_runtime_data;
                private static readonly nint NativeFieldInfoPtr_runtime_behaviourTreeState;

                /// <summary>
                /// Resolves the class as a nested type of the provider set, so the provider set's
                /// class pointer must be registered before this runs.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_castHistoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_castHistoryBuffer");
                    NativeFieldInfoPtr_runtime_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_data");
                    NativeFieldInfoPtr_runtime_behaviourTreeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_behaviourTreeState");
                }

                /// <summary>
                /// Binds the wrapper to an existing native runtimes value at the given address.
                /// </summary>
                public Runtimes(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Same type lookup as the provider set's, applied to this class's pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Each runtime property is typed as the nested Runtime struct of the matching
                /// provider, not the provider itself.
                /// </summary>
                public LambdaParameterValueProvider_DynamicBuffer<CastHistoryBufferElement>.Runtime runtime_castHistoryBuffer
                {
                    get
                    {
                        // Same address arithmetic as the provider properties: base address plus
                        // this field's offset.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_castHistoryBuffer);
                        // The box uses the Runtime struct's class pointer, which must already be
                        // registered for this generic instantiation.
                        return new LambdaParameterValueProvider_DynamicBuffer<CastHistoryBufferElement>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CastHistoryBufferElement>.Runtime>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Runtime for the cast-history component parameter.
                /// </summary>
                public LambdaParameterValueProvider_IComponentData<CastHistoryData>.Runtime runtime_data
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_data);
                        return new LambdaParameterValueProvider_IComponentData<CastHistoryData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CastHistoryData>.Runtime>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Runtime for the behaviour-tree-state component parameter.
                /// </summary>
                public LambdaParameterValueProvider_IComponentData<BehaviourTreeState>.Runtime runtime_behaviourTreeState
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_behaviourTreeState);
                        return new LambdaParameterValueProvider_IComponentData<BehaviourTreeState>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<BehaviourTreeState>.Runtime>.NativeClassPtr, fieldAddress));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native delegate whose Invoke, per its handle name, takes a chunk-iterator
        /// pointer and a void pointer; of its methods only EndInvoke is callable through this
        /// wrapper.
        /// </summary>
        [ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_RemoveOldCasts/ProjectM.RunWithoutJobSystem_000005B9$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// each resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation started on the native side and surfaces any
            /// exception it produced.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The returned pointer is discarded; the call only requires that this wrapper is
                // bound before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One slot on the stack, because the native EndInvoke takes a single argument.
                nint* arguments = stackalloc nint[1];
                // Uses the conversion without the NotNull check, so a null result is passed on as
                // a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // If the native call stored an exception pointer, it is turned into a managed
                // exception and thrown here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static PostfixBurstDelegate()
            {
                // The nested type name, including the dollar sign, must match the native name
                // exactly or the lookup fails.
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_RemoveOldCasts>.NativeClassPtr, "RunWithoutJobSystem_000005B9$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665703);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665704);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665705);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100665706);
            }

            /// <summary>
            /// Binds the wrapper to an existing native delegate at the given address.
            /// </summary>
            public PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Static-only access point to a natively compiled function pointer and its setup routines;
        /// instances are never needed to call its members.
        /// </summary>
        [ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_RemoveOldCasts/ProjectM.RunWithoutJobSystem_000005B9$BurstDirectCall")]
        public abstract class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Calls the native static method with a zero instance and no arguments; the result
            /// comes back as a boxed pointer, which is unboxed and dereferenced to give the raw
            /// address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116051, XrefRangeEnd = 4116069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static Constructor method and rethrows any exception it raised.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4116069, XrefRangeEnd = 4116084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static Initialize method with no instance and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(8611)]
            public static unsafe void Initialize()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Registers the class pointer before anything else, because every field and method
            /// lookup below is made against it.
            /// </summary>
            static BurstDirectCall()
            {
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_RemoveOldCasts>.NativeClassPtr, "RunWithoutJobSystem_000005B9$BurstDirectCall");
                // Runs the native class's static initializer so that later reads of the Pointer
                // and DeferredCompilation static fields see the values it set.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Five method handles are cached by token; the tokens skip one value between the
                // Initialize and Invoke handles.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665707);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665708);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665709);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665710);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100665712);
            }

            public BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field straight into a local through its address, with no
            /// boxing, so each call returns the field's current value.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: copied from the native static field into a local on
            /// each call.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.CastHistorySystem/ProjectM.<>c__DisplayClass_ClearOnReturn")]
    public sealed partial class __c__DisplayClass_ClearOnReturn : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle slots for the clear-on-return closure: its buffer-getter field, its provider set
        /// and runtimes, the two run-without-job-system delegate fields (Burst and non-Burst), and
        /// its methods for the lambda body, closure read and write, per-chunk execution, entity
        /// iteration, schedule-time setup and the static run entry points.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_getCastHistoryBuffer;
        private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly nint NativeFieldInfoPtr__runtimes;
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        /// <summary>
        /// The lambda-body handle name shows it takes a behaviour-tree state-changed event by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_BehaviourTreeStateChangedEvent_0;
        private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
        private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
        /// <summary>
        /// The Execute handle takes a chunk and two integers, and IterateEntities takes a chunk and
        /// a runtimes value, both by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CastHistorySystem_byref___c__DisplayClass2_0_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
    }
}
