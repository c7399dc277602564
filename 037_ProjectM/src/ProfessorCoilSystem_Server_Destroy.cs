/*
 * Exposes a native ECS system class and its nested job and handle structs to managed code. It does
 * this by caching runtime handles and routing every call into the IL2CPP runtime. The outer class
 * finds its native class by assembly, namespace and name. Each nested type then finds itself as a
 * nested class of its parent, so the parent's class pointer must be set first. Method wrappers
 * call il2cpp_runtime_invoke with cached method handles and rethrow any native exception as
 * Il2CppException. Field accessors read or write native memory, either at a runtime-reported
 * offset inside the object or at fixed explicit byte offsets in the mirrored structs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace ProjectM;

/// <summary>
/// Managed wrapper for the native system object. The parameterless constructor allocates and
/// constructs a fresh native instance. The pointer constructor wraps a native instance that already
/// exists and runs no native code.
/// </summary>
public class ProfessorCoilSystem_Server_Destroy : SystemBase
{
    /// <summary>
    /// Mirrors the first job's native struct byte for byte. With explicit layout, a value copied
    /// from native memory puts each public field at exactly the offset named in its FieldOffset
    /// attribute.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job
    {
        /// <summary>
        /// The attribute carries the nested native type's full path. The static constructor below
        /// finds the same class by its short nested name under this job struct.
        /// </summary>
        [ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_Destroy/ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job/RunWithoutJobSystem_00000E8A$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// They are set once in the static constructor and stay zero until it runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Resolves this wrapper's native pointer before any argument is built. The call
                // below resolves it again for the actual instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array on the stack. The native invoke reads argument i from
                // slot i, so the single IAsyncResult pointer goes in slot 0.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Runs the native EndInvoke directly by its cached handle; no virtual lookup is
                // needed because the class is sealed. A native exception is reported through exc
                // rather than thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A nonzero exc holds the native exception object, which is wrapped so managed
                // callers see an ordinary .NET exception.
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Resolves the delegate's native class, then caches its four method handles. This runs
            /// once, before first use of the type.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // Looks the class up as a nested type of the job struct, so the job struct's class
                // pointer must already be stored or the lookup has no parent to search.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E8A$PostfixBurstDelegate");
                // Method handles are found by metadata token within this class rather than by
                // name. Each field receives the handle for the token listed beside it.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669311);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669312);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669313);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669314);
            }

            /// <summary>
            /// Wraps an existing native delegate object; nothing is allocated or invoked.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a static-only native helper class that holds a native function pointer and a
        /// compilation flag for the first job's entry point.
        /// </summary>
        [ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_Destroy/ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job/RunWithoutJobSystem_00000E8A$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native static fields Pointer and DeferredCompilation, read by
            /// the two properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles for the helper's static methods. Each one is resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static Pointer field; new hides any inherited member of the same
            /// name. Each read fetches the current native value, with no managed caching.
            /// </summary>
            public new static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The runtime copies the static field's bytes into the local through its
                    // address, so value must be a pointer-sized type matching the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field as a pointer-sized value, copied
            /// on every read like Pointer.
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

            /// <summary>
            /// Wraps an existing native object of this abstract class; managed code never allocates
            /// one.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784869, XrefRangeEnd = 784891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr exc = IntPtr.Zero;
                // Static call: the instance argument is IntPtr.Zero and the argument array is null
                // because the method takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }

                // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
                // as nint yields the raw function pointer value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784891, XrefRangeEnd = 784901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Resolves the helper class under the job struct, then caches its field and method
            /// handles.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E8A$BurstDirectCall");
                // Runs the native class's static initializer before any field handle is read. This
                // ensures the static fields Pointer and DeferredCompilation hold initialized
                // values when the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Fields are found by name, while methods on the next lines are found by metadata
                // token.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669315);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669316);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669317);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669318);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669320);
            }
        }

        /// <summary>
        /// Exposes the native static delegate field as a managed wrapper. A stored zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // Zero means no delegate is stored. Any other pointer is handed to the object
                // pool, which returns a managed wrapper for that native delegate.
                return (value == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field, replacing whatever
                // delegate the native side held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as FunctionPtrFieldNoBurst but for the second native static delegate field. It
        /// reads and writes through its own field handle.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the job's static delegate fields and instance fields. They are
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_ecb;

        private static readonly nint NativeFieldInfoPtr_newDestroyedManagers;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___evtTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_BufferLookup;

        /// <summary>
        /// Method handles for the job's lambda body, its chunk Execute, the explicit
        /// IJobChunk.Execute, RunWithoutJobSystem and one more static method. None has a wrapper in
        /// this struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilEvent_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Command buffer at offset 0. The next field starts at 32, so this value spans at most 32
        /// bytes of the struct.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer ecb;

        /// <summary>
        /// Held as a raw pointer-sized value at offset 32, not as a typed managed field.
        /// </summary>
        [FieldOffset(32)]
        public nint newDestroyedManagers;

        /// <summary>
        /// Entity type handle at offset 48. The next field begins at 56, so it spans 8 bytes.
        /// </summary>
        [FieldOffset(48)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Raw value at offset 56. The next mirrored field is at 96, and the bytes between them are
        /// not exposed.
        /// </summary>
        [FieldOffset(56)]
        public nint __evtTypeHandle;

        /// <summary>
        /// Buffer lookup kept as a raw pointer-sized value at offset 96, the last mirrored field.
        /// </summary>
        [FieldOffset(96)]
        public nint __ProjectM_ProfessorCoilElement_BufferLookup;

        /// <summary>
        /// Resolves the job struct as a nested class of the system, then caches its field handles
        /// by name and method handles by token.
        /// </summary>
        static ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job()
        {
            // Depends on the system class pointer from the outer static constructor; the nested
            // helper types in turn depend on this one.
            Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job");
            // Runs the native static initializer so the two static delegate fields are in their
            // initialized state before their properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "ecb");
            NativeFieldInfoPtr_newDestroyedManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "newDestroyedManagers");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
            NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, "__ProjectM_ProfessorCoilElement_BufferLookup");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, 100669306);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, 100669307);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, 100669308);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, 100669309);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Job>.NativeClassPtr, 100669310);
        }
    }

    /// <summary>
    /// Second job struct, laid out like the first. It has newDestroyedEvents, a state-server type
    /// handle and a ProfessorCoilEvent component lookup in place of the first job's manager and
    /// buffer fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job
    {
        /// <summary>
        /// Nested delegate type for the second job's entry point; this name differs from the first
        /// job's only in its suffix.
        /// </summary>
        [ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_Destroy/ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job/RunWithoutJobSystem_00000E8E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Delegate method handles, filled from this type's own token range in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The argument array needs one slot, holding the native pointer of result.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls through the cached handle on this delegate's native object, collecting any
                // native exception in exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Resolves this delegate class under the second job struct, so that struct's class
            /// pointer must be set first.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E8E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669326);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669327);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669328);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100669329);
            }

            /// <summary>
            /// Wraps an existing native delegate; no native allocation takes place.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static helper class for the second job's native function pointer. It is resolved under
        /// the second job struct.
        /// </summary>
        [ObfuscatedName("ProjectM.ProfessorCoilSystem_Server_Destroy/ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job/RunWithoutJobSystem_00000E8E$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static Pointer and DeferredCompilation fields of this helper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Current native Pointer value, read fresh on every access into a pointer-sized local.
            /// </summary>
            public new static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Current native DeferredCompilation value, read as a pointer-sized value.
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

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784994, XrefRangeEnd = 785016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public static unsafe nint GetFunctionPointer()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }

                // Reads the payload at the address the unbox call returns, yielding the nint
                // inside the box.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785016, XrefRangeEnd = 785026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            public static unsafe void Initialize()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Resolves the helper class, runs its native static initializer, then caches fields by
            /// name and methods by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_00000E8E$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669330);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669331);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669332);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669333);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100669335);
            }
        }

        /// <summary>
        /// Wrapper for the second job's first static delegate field; a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                // Nonzero pointers are mapped to managed wrappers through the object pool.
                return (value == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the second job's other static delegate field, read and written like
        /// FunctionPtrFieldNoBurst.
        /// </summary>
        public unsafe static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Field handles for this job's command buffer, event list, type handles and component
        /// lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ecb;

        private static readonly nint NativeFieldInfoPtr_newDestroyedEvents;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___stateServerTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_ComponentLookup;

        /// <summary>
        /// Method handles for the second job's lambda body, Execute variants and static runners. No
        /// wrappers exist for them here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilBeam_State_Server_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Command buffer at offset 0, spanning at most the 32 bytes before newDestroyedEvents.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer ecb;

        /// <summary>
        /// Pointer-sized raw value at offset 32.
        /// </summary>
        [FieldOffset(32)]
        public nint newDestroyedEvents;

        /// <summary>
        /// Entity type handle at offset 48, 8 bytes wide given the next field at 56.
        /// </summary>
        [FieldOffset(48)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Raw value at offset 56, with the following mirrored field at 96.
        /// </summary>
        [FieldOffset(56)]
        public nint __stateServerTypeHandle;

        /// <summary>
        /// Component lookup kept as a raw pointer-sized value at offset 96.
        /// </summary>
        [FieldOffset(96)]
        public nint __ProjectM_ProfessorCoilEvent_ComponentLookup;

        /// <summary>
        /// Static constructor mirroring the first job's. It finds this struct under the system
        /// class and caches its handles.
        /// </summary>
        static ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job()
        {
            Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_ecb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "ecb");
            NativeFieldInfoPtr_newDestroyedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "newDestroyedEvents");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___stateServerTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "__stateServerTypeHandle");
            NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, "__ProjectM_ProfessorCoilEvent_ComponentLookup");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_ProfessorCoilBeam_State_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Job>.NativeClassPtr, 100669325);
        }
    }

    /// <summary>
    /// Mirrors the native struct that bundles the handles and lookups the system uses. Fields sit
    /// at fixed byte offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_RO_BufferLookup;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentLookup;

        /// <summary>
        /// Handle for the native method that fills these handles from a SystemState; it has no
        /// wrapper in this struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Entity type handle at offset 0. The next field at 8 bounds it to 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Raw value at offset 8. The following field at 48 leaves 40 bytes of native data that are
        /// not exposed.
        /// </summary>
        [FieldOffset(8)]
        public nint __ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle;

        /// <summary>
        /// Buffer lookup at offset 48, followed by the next field 40 bytes later at 88.
        /// </summary>
        [FieldOffset(48)]
        public nint __ProjectM_ProfessorCoilElement_RO_BufferLookup;

        /// <summary>
        /// Raw value at offset 88, followed by the last field at 128.
        /// </summary>
        [FieldOffset(88)]
        public nint __ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle;

        /// <summary>
        /// Component lookup at offset 128, the last mirrored field.
        /// </summary>
        [FieldOffset(128)]
        public nint __ProjectM_ProfessorCoilEvent_RO_ComponentLookup;

        /// <summary>
        /// Resolves TypeHandle as a nested class of the system, runs its native static initializer
        /// and caches its field and method handles.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilEvent_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_ProfessorCoilElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilElement_RO_BufferLookup");
            NativeFieldInfoPtr___ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilBeam_State_Server_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_ProfessorCoilEvent_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProfessorCoilEvent_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100669336);
        }
    }

    /// <summary>
    /// Field handles for the system's two named queries, its TypeHandle and two further queries,
    /// resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__NewDestroyedManagersQuery;

    private static readonly nint NativeFieldInfoPtr__NewDestroyedEventsQuery;

    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_1076404204_0;

    private static readonly nint NativeFieldInfoPtr___query_1076404204_1;

    /// <summary>
    /// Method handles for the lifecycle overrides, the two job Execute helpers, query assignment,
    /// the constructor and two static methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeArray_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeArray_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    /// <summary>
    /// Accesses the native instance field by address. The getter returns a copy, so changing the
    /// returned struct has no effect until it is assigned back through the setter.
    /// </summary>
    public unsafe EntityQuery _NewDestroyedManagersQuery
    {
        get
        {
            // Adds the runtime-reported field offset to the object's native address. For example,
            // with the object at A and an offset of 16, the query is read from A+16.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDestroyedManagersQuery));
            return *(EntityQuery*)(void*)value;
        }
        // Overwrites the native field in place at the same computed address.
        set
        {
            *(EntityQuery*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDestroyedManagersQuery)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access for the second named query field.
    /// </summary>
    public unsafe EntityQuery _NewDestroyedEventsQuery
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDestroyedEventsQuery));
            return *(EntityQuery*)(void*)value;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDestroyedEventsQuery)) = value;
        }
    }

    /// <summary>
    /// Returns a copy of the whole TypeHandle struct. To update a single handle, read the struct,
    /// change it and assign it back.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)(void*)value;
        }
        set
        {
            *(TypeHandle*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Offset-based accessor for the first numbered query field.
    /// </summary>
    public unsafe EntityQuery __query_1076404204_0
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404204_0));
            return *(EntityQuery*)(void*)value;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404204_0)) = value;
        }
    }

    /// <summary>
    /// Offset-based accessor for the second numbered query field.
    /// </summary>
    public unsafe EntityQuery __query_1076404204_1
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404204_1));
            return *(EntityQuery*)(void*)value;
        }
        set
        {
            *(EntityQuery*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1076404204_1)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785107, XrefRangeEnd = 785154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Looks up the virtual method on this object's actual native class, so a native override
        // in a subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785154, XrefRangeEnd = 785182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No arguments are passed; any native exception surfaces as Il2CppException below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785226, XrefRangeEnd = 785253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProfessorCoilSystem_Server_Destroy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object; allocation
        // alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785253, XrefRangeEnd = 785256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785256, XrefRangeEnd = 785259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_PDM_1()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Entry point for handle resolution. Every nested type resolves itself relative to the class
    /// pointer stored here.
    /// </summary>
    static ProfessorCoilSystem_Server_Destroy()
    {
        // Finds the native class by assembly file, namespace and type name. The result is zero if
        // that class is not loaded.
        Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ProfessorCoilSystem_Server_Destroy");
        // Runs the native class's static initializer before its field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr);
        // Instance field handles are looked up by name. The property accessors later turn them
        // into byte offsets.
        NativeFieldInfoPtr__NewDestroyedManagersQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "_NewDestroyedManagersQuery");
        NativeFieldInfoPtr__NewDestroyedEventsQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "_NewDestroyedEventsQuery");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1076404204_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "__query_1076404204_0");
        NativeFieldInfoPtr___query_1076404204_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, "__query_1076404204_1");
        // Method handles are looked up by metadata token within the class, one per cached field.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669297);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669298);
        NativeMethodInfoPtr_ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669299);
        NativeMethodInfoPtr_ProfessorCoilSystem_Server_Destroy_50618399_LambdaJob_1_Execute_Private_Void_byref_EntityCommandBuffer_byref_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669300);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669301);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669303);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669304);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfessorCoilSystem_Server_Destroy>.NativeClassPtr, 100669305);
    }

    /// <summary>
    /// Wraps an existing native system object without allocating or constructing anything.
    /// </summary>
    public ProfessorCoilSystem_Server_Destroy(nint pointer)
        : base(pointer)
    {
    }
}
