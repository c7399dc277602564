/*
 * Exposes a native IL2CPP class to managed code as proxy types with no logic of their own: an
 * entity system, a nested job struct, two helper classes and a handle struct. Each type's static
 * constructor resolves its native class pointer, runs native class initialization, and caches
 * field and method handles that the members later pass to the IL2CPP runtime. Instance members
 * turn the wrapper into its native object pointer. They then either invoke a cached method through
 * il2cpp_runtime_invoke and rethrow any native exception, or read and write fields at the offset
 * the runtime reports. Nested types find their class under the outer class pointer, so that
 * pointer must be set first.
 */
namespace ProjectM;

using System.Runtime.InteropServices;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed proxy for the native system object; every call is forwarded to native code, and no state
/// is held here beyond the wrapped object pointer kept by the base class.
/// </summary>
public class HeightCorrectionSpawnSystem : SystemBase
{
    /// <summary>
    /// Field handle the __TypeHandle property uses to ask the runtime for that field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___TypeHandle;

    private static readonly nint NativeFieldInfoPtr___query_496389349_0;

    /// <summary>
    /// Cached method handles are filled once by the static constructor; a method called before that
    /// would pass an unset handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Execute_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Explicit layout places each declared field at the byte offset the native struct uses, so the
    /// struct can be copied to and from native memory as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job
    {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

        private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Pointer-sized value at offset 0; only this leading part of the first handle is exposed.
        /// </summary>
        [FieldOffset(0)]
        public nint __heightTypeHandle;

        /// <summary>
        /// Begins 40 bytes into the struct, so on a 64-bit build the second handle starts 32 bytes
        /// after the end of the 8-byte field at offset 0.
        /// </summary>
        [FieldOffset(40)]
        public nint __translationTypeHandle;

        /// <summary>
        /// The class is looked up as a nested type of the outer system's class pointer, and native
        /// initialization runs before field and method handles are fetched, so static field reads
        /// below see initialized values.
        /// </summary>
        static HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, "HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, "__heightTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, 100663452);
        }

        /// <summary>
        /// Static delegate field read from and written to native static storage rather than to this
        /// struct's memory, so every instance and every caller share one value.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                // The runtime copies the field's raw object pointer into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                var anon = value;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // delegate wrapper for that native object.
                return (anon == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(anon);
            }
            set
            {
                // The managed delegate is converted back to its native object pointer before being
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shared static read and write as FunctionPtrFieldNoBurst, but against the other
        /// cached field handle.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                var anon = value;
                return (anon == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(anon);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate proxy bound to a native nested type; the attribute maps this readable class
        /// name to the native name, which the static constructor also uses for the lookup.
        /// </summary>
        [ObfuscatedName("ProjectM.HeightCorrectionSpawnSystem/HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job/RunWithoutJobSystem_0000006B$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards to the native EndInvoke with a single pointer argument; the first call is
            /// made only for its check on this, and its result is discarded.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default;
                // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot
                // stack array holds the result object's native pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The native method is called directly by its cached handle rather than resolved
                // virtually, with this as the target instance.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                // A non-zero exception pointer filled by the runtime is rethrown here as a managed
                // exception; with zero the method just returns.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves this delegate type under the job struct's class pointer, so the job's
            /// static constructor must have stored that pointer first.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000006B$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663453);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663454);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663455);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663456);
            }

            /// <summary>
            /// Wraps an existing native delegate object by pointer without running any native
            /// constructor.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(nint pointer)
              : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only helper class proxy; its members read native static fields or invoke native
        /// static methods, passing 0 as the instance.
        /// </summary>
        [ObfuscatedName("ProjectM.HeightCorrectionSpawnSystem/HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job/RunWithoutJobSystem_0000006B$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;

            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Native class initialization runs before the Pointer and DeferredCompilation field
            /// handles are fetched, so their static values are set up before the getters read them.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_0000006B$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663457);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663458);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663459);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663460);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663462);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor is invoked.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Returns the raw pointer-sized value of the native static field as stored, with no
            /// conversion to an object and no setter.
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
            /// Read-only view of a native static field, returned as a raw pointer-sized value
            /// exactly like Pointer.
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
            /// Invokes a native static method with no arguments; the result arrives boxed, so it
            /// must be unboxed before use.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963108, XrefRangeEnd = 1963130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint ex = default;
                // Instance 0 and a null argument array suit a static method with no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The exception check runs first, so a native failure throws before the returned
                // object is touched; unbox gives the address of the boxed value, which is read as
                // a pointer-sized integer.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static native call with no arguments and no result; only a native exception is
            /// surfaced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963130, XrefRangeEnd = 1963140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint ex = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Static native call with no arguments; any native exception is rethrown after the
            /// call.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint ex = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }

    /// <summary>
    /// Holds the two component type handles the system's job uses, laid out at the same offsets as
    /// the job struct's handle fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field handles for this struct's members are cached for lookups, while the managed fields
        /// below are read directly through the explicit layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ProjectM_Height_RW_ComponentTypeHandle;

        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// First handle at offset 0, matching the job struct's __heightTypeHandle position.
        /// </summary>
        [FieldOffset(0)]
        public nint __ProjectM_Height_RW_ComponentTypeHandle;

        /// <summary>
        /// Second handle at offset 40, matching the job struct's __translationTypeHandle position.
        /// </summary>
        [FieldOffset(40)]
        public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        /// <summary>
        /// Lookup runs under the outer system's class pointer, so that pointer must already be
        /// resolved when this runs.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_Height_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Height_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663463);
        }
    }

    /// <summary>
    /// Forwards the per-update call to native code; this is the entry the running world drives.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963208, XrefRangeEnd = 1963209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        // The method is first resolved against the object's actual native class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike OnUpdate, this private native method is invoked directly by its handle with no
    /// virtual resolution.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1963224, RefRangeEnd = 1963225, XrefRangeStart = 1963209, XrefRangeEnd = 1963224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        // The returned pointer is not used; only the exception pointer is checked.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual dispatch follows the same path as OnUpdate: resolve against the object's class, then
    /// invoke with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963236, XrefRangeEnd = 1963261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Two-step construction: the chained constructor allocates an uninitialized native object of
    /// this class and wraps it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeightCorrectionSpawnSystem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr))
    {
        nint ex = default;
        // Without this call the native object would exist but none of its constructor logic would
        // have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static native call with instance 0 and no arguments; only a native exception is surfaced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963261, XrefRangeEnd = 1963264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        nint ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, 0, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs before any member of this class is used; later nested type lookups depend on the class
    /// pointer it stores.
    /// </summary>
    static HeightCorrectionSpawnSystem()
    {
        // The class is found by assembly file, namespace and class name; the nested types are
        // found under this pointer, not by name from the assembly.
        Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "HeightCorrectionSpawnSystem");
        // Native static initialization runs before handles are fetched, so the class's native
        // static state exists before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr);
        // Fields are looked up by name, while methods below are looked up by token against the
        // same class pointer.
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_496389349_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, "__query_496389349_0");
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_HeightCorrectionSpawnSystem_7DD2A28E_LambdaJob_0_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCorrectionSpawnSystem>.NativeClassPtr, 100663447);
    }

    /// <summary>
    /// Wraps a native object that already exists; the allocating constructor above chains here
    /// after il2cpp_object_new.
    /// </summary>
    public HeightCorrectionSpawnSystem(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the embedded struct in place inside the native object, at an offset the
    /// runtime reports for the cached field handle.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            // Address is object pointer plus field offset; if the runtime reported offset 16 for
            // an object at 0x1000, the struct would be read from 0x1010.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            // Returns a copy, so changing the returned struct does not update the native object;
            // assign it back through the setter.
            return *(TypeHandle*)address;
        }
        set
        {
            *(TypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the EntityQuery value stored inside the native object, using the same offset
    /// arithmetic as __TypeHandle.
    /// </summary>
    public unsafe EntityQuery __query_496389349_0
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and the
            // query value is copied out by value.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496389349_0));
            return *(EntityQuery*)address;
        }
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496389349_0)) = value;
        }
    }
}
