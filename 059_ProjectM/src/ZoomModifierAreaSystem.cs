/*
 * Exposes the native ZoomModifierAreaSystem class from ProjectM.Camera.dll, with its nested job
 * and type-handle structs, to managed code through Il2CppInterop. Each static constructor first
 * resolves a native class pointer, then runs the native class initializer where it calls one, and
 * then looks up field and method handles by name or by metadata token. Every other member relies
 * on those handles already being set. Instance properties read and write native object memory at
 * the offsets the runtime reports. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any exception the native call reports into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Sequencer;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

namespace ProjectM;

/// <summary>
/// Managed wrapper around a native object. Every member reaches native state through the wrapped
/// pointer, and no zoom values are computed in managed code here.
/// </summary>
public class ZoomModifierAreaSystem : SystemBase
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the struct can be copied to or
    /// from native memory byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job
    {
        /// <summary>
        /// Proxy for a native delegate type nested in the job struct. The attribute keeps the
        /// native name, which contains '$' and so cannot be a C# identifier.
        /// </summary>
        [ObfuscatedName("ProjectM.ZoomModifierAreaSystem/ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job/RunWithoutJobSystem_00000093$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles in this class are zero until the static constructor below has filled
            /// them in.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The result is discarded. The call is kept so that the method fails before any
                // native work if this wrapper cannot give its native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
                // enough. A reference argument is passed as its native object pointer, and a null
                // result is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // The handle is invoked directly, with no virtual lookup, so the EndInvoke
                // resolved for this delegate class is the one that runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // If the native call wrote a nonzero exception pointer, it is rethrown here as a
                // managed exception; zero means the call completed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested type is found relative to the job struct's native class, so that pointer
            /// must be resolved first. Four method handles are then looked up by metadata token.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000093$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663508);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100663510);
            }

            /// <summary>
            /// Wraps an existing native object. Nothing is allocated and no native constructor
            /// runs.
            /// </summary>
            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only proxy for a second native type nested in the job struct. Its methods and
        /// properties all work without an instance pointer.
        /// </summary>
        [ObfuscatedName("ProjectM.ZoomModifierAreaSystem/ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job/RunWithoutJobSystem_00000093$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two native static fields read by the Pointer and
            /// DeferredCompilation properties at the end of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Invokes the native static method and returns its pointer result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089601, XrefRangeEnd = 2089623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exception = default(IntPtr);
                // The method is static, so the instance pointer is zero and no argument array is
                // passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing gives the address of the
                // IntPtr inside the box, and that address is dereferenced to get the value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs the native static Constructor method with no arguments. A native failure
            /// surfaces as a managed exception once the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089623, XrefRangeEnd = 2089633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Constructor()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native static Initialize method the same way as Constructor, with a zero
            /// instance pointer and no arguments.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Initialize()
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type, then runs the native class initializer before looking up
            /// the two static fields and five method handles. Static field reads therefore see
            /// values set by native static initialization.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_00000093$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663511);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663512);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663513);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663514);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100663516);
            }

            /// <summary>
            /// Wraps an existing native pointer without constructing anything.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Copies the native static field's pointer-sized value into a local on every access.
            /// Nothing is cached, so changes made natively are seen on the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer and returned as a raw IntPtr, not wrapped as an object.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Field handles for the job struct. The first two address native static fields; the other
        /// six address the instance fields mirrored at fixed offsets below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_localUser;

        private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

        private static readonly IntPtr NativeFieldInfoPtr_zoomModifiers;

        private static readonly IntPtr NativeFieldInfoPtr_localPlayerPos;

        private static readonly IntPtr NativeFieldInfoPtr___zoomModifierAreaTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___localToWorldTypeHandle;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor of this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ZoomModifierArea_byref_LocalToWorld_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Static delegate stored in native memory. Each read wraps the stored native pointer
        /// fresh, and each write replaces it.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&num));
                IntPtr num2 = num;
                // Il2CppObjectPool supplies a managed wrapper for a nonzero pointer. A zero
                // pointer maps to null instead, so callers must handle null.
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2) : null;
            }
            set
            {
                // Stores the given delegate's native object pointer; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as FunctionPtrFieldNoBurst, applied to its own native static
        /// field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&num));
                IntPtr num2 = num;
                return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(num2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Entity is two 4-byte ints, so it fills bytes 0 to 7 and the next field starts at 8.
        /// </summary>
        [FieldOffset(0)]
        public Entity localUser;

        /// <summary>
        /// An 8-byte double occupying bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public double deltaTime;

        /// <summary>
        /// Held as a raw pointer-sized value at 16. On a 64-bit process it fills bytes 16 to 23.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr zoomModifiers;

        /// <summary>
        /// A float3 is three 4-byte floats, so it fills bytes 24 to 35. The next field starts at
        /// 40, which leaves 4 bytes of padding.
        /// </summary>
        [FieldOffset(24)]
        public float3 localPlayerPos;

        /// <summary>
        /// Starts at 40, and the next field starts at 80. This slot therefore spans 40 bytes, but
        /// only its first 8 are visible as an IntPtr.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __zoomModifierAreaTypeHandle;

        /// <summary>
        /// Starts at 80. With its 8 visible bytes the struct is at least 88 bytes long, and
        /// whole-struct copies move all 88.
        /// </summary>
        [FieldOffset(80)]
        public IntPtr __localToWorldTypeHandle;

        /// <summary>
        /// Finds this struct's native class nested inside ZoomModifierAreaSystem and runs its
        /// initializer. It then resolves two static fields, six instance fields and five methods.
        /// </summary>
        static ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job()
        {
            Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, "ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "localUser");
            NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "deltaTime");
            NativeFieldInfoPtr_zoomModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "zoomModifiers");
            NativeFieldInfoPtr_localPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "localPlayerPos");
            NativeFieldInfoPtr___zoomModifierAreaTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "__zoomModifierAreaTypeHandle");
            NativeFieldInfoPtr___localToWorldTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, "__localToWorldTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_ZoomModifierArea_byref_LocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Job>.NativeClassPtr, 100663506);
        }
    }

    /// <summary>
    /// Three handle slots at offsets 0, 40 and 80, with the same 40-byte spacing as the job
    /// struct's handle fields, so each slot exposes only its first 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ZoomModifierArea_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup;

        /// <summary>
        /// Method handle resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        [FieldOffset(0)]
        public IntPtr __ProjectM_ZoomModifierArea_RW_ComponentTypeHandle;

        [FieldOffset(40)]
        public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

        [FieldOffset(80)]
        public IntPtr __Unity_Transforms_LocalToWorld_RO_ComponentLookup;

        /// <summary>
        /// The nested lookup needs ZoomModifierAreaSystem's native class pointer to be set already.
        /// The initializer then runs before the three field lookups.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___ProjectM_ZoomModifierArea_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ZoomModifierArea_RW_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
            NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentLookup");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663517);
        }
    }

    /// <summary>
    /// Handles for the four native instance fields. The properties below turn each one into a byte
    /// offset within the wrapped object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ZoomModifierSystem;

    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

    private static readonly IntPtr NativeFieldInfoPtr___query_993758049_0;

    private static readonly IntPtr NativeFieldInfoPtr___query_993758049_1;

    /// <summary>
    /// Handles for the instance and static methods, resolved once by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_Double_byref_NativeList_1_ZoomModifier_byref_float3_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    /// <summary>
    /// Reference-typed native field, read and written through its offset in the wrapped object.
    /// </summary>
    public unsafe ZoomModifierSystem _ZoomModifierSystem
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports.
            // The offset is fetched again on every access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoomModifierSystem);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer in the field gives null; otherwise a managed wrapper is obtained from
            // the pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ZoomModifierSystem>(value) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; a plain pointer store would skip that. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoomModifierSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy read from the object's memory. Changing fields on that copy has no
    /// effect on the native object until the modified struct is assigned back through the setter.
    /// </summary>
    public unsafe TypeHandle __TypeHandle
    {
        get
        {
            return *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        }
        set
        {
            *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as __TypeHandle. The EntityQuery value is copied in or out at this
    /// field's offset in the native object.
    /// </summary>
    public unsafe EntityQuery __query_993758049_0
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_993758049_0));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_993758049_0)) = value;
        }
    }

    /// <summary>
    /// Second query field, accessed the same way as __query_993758049_0 but at its own offset.
    /// </summary>
    public unsafe EntityQuery __query_993758049_1
    {
        get
        {
            return *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_993758049_1));
        }
        set
        {
            *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_993758049_1)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089709, XrefRangeEnd = 2089728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The virtual lookup picks the method for the native object's actual class. If that class
        // overrides OnCreate natively, the override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089728, XrefRangeEnd = 2089743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Resolved virtually in the same way as OnCreate. Each managed call makes exactly one
        // native invocation of the update method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089774, XrefRangeEnd = 2089789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Virtual dispatch as in OnCreate and OnUpdate, with no arguments; a native exception is
        // rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZoomModifierAreaSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new.
        // This call runs the native constructor on that object, so the allocation has to happen
        // first.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2089789, XrefRangeEnd = 2089792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exception = default(IntPtr);
        // The method is static and takes no arguments, so both the instance and argument pointers
        // are null or zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds the native class by assembly file, namespace and class name. The nested types above
    /// resolve against the pointer stored here, so this lookup must succeed before theirs can.
    /// </summary>
    static ZoomModifierAreaSystem()
    {
        Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Camera.dll", "ProjectM", "ZoomModifierAreaSystem");
        // Native static initialization runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr);
        NativeFieldInfoPtr__ZoomModifierSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, "_ZoomModifierSystem");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_993758049_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, "__query_993758049_0");
        NativeFieldInfoPtr___query_993758049_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, "__query_993758049_1");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_ZoomModifierAreaSystem_1C614E33_LambdaJob_0_Execute_Private_Void_byref_Entity_byref_Double_byref_NativeList_1_ZoomModifier_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoomModifierAreaSystem>.NativeClassPtr, 100663501);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one, unlike the
    /// parameterless constructor above.
    /// </summary>
    public ZoomModifierAreaSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
