/*
 * Exposes a native ECS system and its nested value types and helper classes to managed code, doing
 * no work itself but forwarding calls and field accesses into the IL2CPP runtime. The static
 * constructor resolves the native class pointer, then field-info pointers by name and method-info
 * pointers by metadata token, and every later member depends on those cached values. Method
 * wrappers pass `this` (or zero for statics) to `il2cpp_runtime_invoke` and turn a non-zero native
 * exception pointer into an `Il2CppException`. Field properties compute an address as object base
 * plus native field offset and copy raw memory. Nested types resolve their own class pointers from
 * the outer class pointer.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Entities.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using static Il2CppInterop.Runtime.IL2CPP;
namespace ProjectM;
/// <summary>
/// Managed wrapper over the native system object; the wrapper holds only a pointer, so all state
/// lives in native memory and is reached through the cached field and method infos below.
/// </summary>
public class YieldResourcesSystem_Dead : SystemBase {
    /// <summary>
    /// Native field-info handles, filled once by the static constructor from field names; the
    /// properties read each handle's offset on every access, not just once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Query;
    private static readonly nint NativeFieldInfoPtr___TypeHandle;
    private static readonly nint NativeFieldInfoPtr___query_1400280656_0;
    /// <summary>
    /// Native method-info handles looked up by metadata token, so a token that no longer matches
    /// the loaded assembly resolves to the wrong method or to none.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0;
    private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    /// <summary>
    /// Runs the native per-frame update on the wrapped object; the managed override exists only to
    /// forward into native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78725, XrefRangeEnd = 78744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate() {
        // The method is looked up through the object's vtable rather than called directly, so a
        // native subclass override is the one that runs; no arguments are passed, hence the null
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer means native code threw; rethrowing it as a managed
        // exception keeps the failure from being silently lost.
        if (exc != IntPtr.Zero) {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards the native creation hook, dispatched virtually in the same way as OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78773, XrefRangeEnd = 78800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnCreateForCompiler() {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance rather than wrapping an existing one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe YieldResourcesSystem_Dead()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr)) {
        // The object is first allocated by `il2cpp_object_new` through the pointer constructor,
        // and only then is the native constructor run on it; reversing these steps would invoke
        // the constructor with no object to run on. The constructor is called directly, not
        // through the vtable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Static wrapper: with no instance involved, zero is passed as the target object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78800, XrefRangeEnd = 78803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_PDM_0() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs before the first use of any member of this class, so every cached pointer below is
    /// ready by the time a wrapper method or property needs it.
    /// </summary>
    static YieldResourcesSystem_Dead() {
        // Finds the native class by assembly, namespace and name; the nested types later look
        // themselves up under this pointer, so they depend on it being set first.
        Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "YieldResourcesSystem_Dead");
        // Runs the native class initializer so that native static state exists before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr);
        // Field names must match the native field names exactly; a mismatch leaves a handle that
        // points at no field.
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1400280656_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, "__query_1400280656_0");
        // The six method tokens are consecutive, one per wrapped or referenced native method, and
        // each is bound to the handle of the same name.
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, 100667828);
        NativeMethodInfoPtr_YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Execute_Private_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, 100667829);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, 100667830);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, 100667831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, 100667832);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, 100667833);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the pool and
    /// the nested helper classes use this form.
    /// </summary>
    public YieldResourcesSystem_Dead(IntPtr pointer)
    : base(pointer) {
    }

    /// <summary>
    /// Reads or writes the native `_Query` field in place, with no managed copy kept between calls.
    /// </summary>
    public unsafe EntityQuery _Query {
        get {
            // Address = native object base + field offset reported by the runtime; for example, a
            // base at 0x1000 with an offset of 0x20 gives 0x1020.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
            // Dereferencing returns a copy of the struct, so changing the returned value does not
            // touch the native field; assign through the setter to store a change.
            return *(EntityQuery*)fieldPtr;
        }
        // Writes the whole struct over the native field in one raw store.
        set {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
        }
    }

    /// <summary>
    /// Exposes the cached handle struct stored inside the native system; as with the queries, a
    /// read gives a copy.
    /// </summary>
    public unsafe TypeHandle __TypeHandle {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return *(TypeHandle*)fieldPtr;
        }
        set {
            *(TypeHandle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Second query field, accessed in the same way as `_Query` but through its own field-info
    /// handle.
    /// </summary>
    public unsafe EntityQuery __query_1400280656_0 {
        get {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1400280656_0));
            return *(EntityQuery*)fieldPtr;
        }
        set {
            *(EntityQuery*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1400280656_0)) = value;
        }
    }

    /// <summary>
    /// Mirrors the native job struct byte for byte through explicit offsets, so a pointer to native
    /// job memory can be reinterpreted as this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job {
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_commandBuffer;
        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;
        private static readonly nint NativeFieldInfoPtr___translationTypeHandle;
        private static readonly nint NativeFieldInfoPtr___yieldResourcesTypeHandle;
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_DynamicBuffer_1_YieldResourcesOnDamageTaken_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;
        /// <summary>
        /// The command buffer occupies bytes 0 to 32, which is why the next field starts at offset
        /// 32.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer commandBuffer;
        [FieldOffset(32)]
        public EntityTypeHandle __entityTypeHandle;
        /// <summary>
        /// The slot from 40 to 80 is 40 bytes wide, yet it is declared as an `nint`, so this field
        /// reads and writes only its first 8 bytes.
        /// </summary>
        [FieldOffset(40)]
        public nint __translationTypeHandle;
        /// <summary>
        /// The read-only buffer handle starts at 80, right after the 40-byte translation slot; the
        /// spacing matches that of the TypeHandle struct below, shifted by 32.
        /// </summary>
        [FieldOffset(80)]
        public nint __yieldResourcesTypeHandle;
        /// <summary>
        /// Resolves the nested native struct under the outer class pointer and then binds its
        /// fields by name and its methods by token.
        /// </summary>
        static YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job() {
            Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, "YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "__translationTypeHandle");
            NativeFieldInfoPtr___yieldResourcesTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "__yieldResourcesTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_DynamicBuffer_1_YieldResourcesOnDamageTaken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, 100667838);
        }
        /// <summary>
        /// Static delegate field read from native memory; the stored pointer is wrapped on demand
        /// rather than cached.
        /// </summary>
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst {
            get {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&val));
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for that native delegate.
                return (val == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(val);
            }
            set {
                // Stores the native pointer of the given delegate into the static field; null
                // becomes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        public static unsafe Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst {
            get {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&val));
                return (val == 0) ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        /// <summary>
        /// Managed view of a native multicast delegate type nested in the job; among its bound
        /// methods only EndInvoke has a wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.YieldResourcesSystem_Dead/YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job/RunWithoutJobSystem_00000EB8$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // A one-slot argument array on the stack carries the native pointer of `result`,
                // the only parameter of the native method.
                nint* args = stackalloc nint[1];
                *args = Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                if (exc != IntPtr.Zero) {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Looks up the delegate class under the job's class pointer, so the job's static
            /// constructor must already have set that pointer.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique() {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000EB8$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100667839);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100667840);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100667841);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100667842);
            }

            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
            : base(pointer) {
            }
        }
        /// <summary>
        /// Static-only helper nested in the job that exposes a native function pointer and its
        /// setup calls; it is never instantiated from managed code except by wrapping an existing
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectM.YieldResourcesSystem_Dead/YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job/RunWithoutJobSystem_00000EB8$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            /// <summary>
            /// Asks native code for a function pointer and returns it as a raw `IntPtr`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78581, XrefRangeEnd = 78603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer() {
                nint exc;
                // The runtime returns value-type results boxed, so `obj` is a boxed `IntPtr`
                // rather than the pointer itself.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
                if (exc != IntPtr.Zero) {
                    throw new Il2CppException(exc);
                }
                // Unboxing yields the address of the boxed payload, and reading an `IntPtr` there
                // gives the real return value.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78603, XrefRangeEnd = 78613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor() {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) {
                    throw new Il2CppException(exc);
                }
            }

            /// <summary>
            /// Calls the native static Initialize; like Constructor, it takes no arguments and
            /// passes zero as the target.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize() {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
                if (exc != IntPtr.Zero) {
                    throw new Il2CppException(exc);
                }
            }

            static ObjectNInternalAbstractSealedInPoDeInUnique() {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldResourcesSystem_Dead_352C5933_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000EB8$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667843);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667844);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667845);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667846);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667848);
            }

            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
            : base(pointer) {
            }

            /// <summary>
            /// Read-only view of the native static `Pointer` field, copied into a local and
            /// returned as is, with no wrapping since it is a plain pointer value.
            /// </summary>
            public static unsafe IntPtr Pointer {
                get {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&val));
                    return val;
                }
            }

            /// <summary>
            /// Read-only view of the native static `DeferredCompilation` field, read the same way
            /// as Pointer.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation {
                get {
                    nint val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&val));
                    return val;
                }
            }
        }
    }
    /// <summary>
    /// Mirrors the native handle cache that the system keeps in its `__TypeHandle` field; the
    /// explicit offsets must match native memory for the property's raw copy to be correct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle {
        private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
        private static readonly nint NativeFieldInfoPtr___ProjectM_YieldResourcesOnDamageTaken_RO_BufferTypeHandle;
        private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        [FieldOffset(0)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
        /// <summary>
        /// Starts at 8 because the entity type handle fills bytes 0 to 8; the translation slot then
        /// runs to 48, a 40-byte span of which this `nint` covers only the first 8 bytes.
        /// </summary>
        [FieldOffset(8)]
        public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;
        /// <summary>
        /// Begins right after the 40-byte translation slot, at 8 + 40 = 48.
        /// </summary>
        [FieldOffset(48)]
        public nint __ProjectM_YieldResourcesOnDamageTaken_RO_BufferTypeHandle;
        /// <summary>
        /// Resolves the nested handle struct under the outer class pointer and binds its three
        /// fields and its AssignHandles method.
        /// </summary>
        static TypeHandle() {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldResourcesSystem_Dead>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___ProjectM_YieldResourcesOnDamageTaken_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_YieldResourcesOnDamageTaken_RO_BufferTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100667849);
        }
    }
}
