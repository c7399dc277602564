/*
 * Wraps native runtime types nested in the castle heart raid-state system so managed code can read
 * their static fields and call their methods. Each static constructor first finds its native class
 * as a nested type of the enclosing type's stored class pointer, then caches field and method
 * handles that the accessors and call wrappers below use. Static field values are read and written
 * in place in native memory. Native calls go through il2cpp_runtime_invoke, which reports failure
 * as an exception pointer that is then raised as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{
    public partial struct UpdateHealth_Job
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use and fills the handles that the Pointer and
            /// DeferredCompilation getters read. The nested-type lookup starts from
            /// UpdateHealth_Job's stored class pointer, so that pointer has to be set before this
            /// runs.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateHealth_Job>.NativeClassPtr, "RunWithoutJobSystem_00001509$BurstDirectCall");
                // Runs the native class's own static initializer so its static fields hold their
                // values before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Field handles are looked up by name, so they keep working only while the native
                // field names stay the same.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Method handles are looked up by token within this class, so each number has to
                // match the native metadata exactly.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672190);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672191);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672192);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672193);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672195);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer and does not create a
            /// new one.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on each access and caches nothing, so a change made on
            /// the native side shows up on the next read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint result;
                    // The runtime copies the field's value into the local through the address
                    // passed in. The local must be the same size as the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: the value is copied from the native static field on
            /// each access.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct UpdateSwapArtWhileRaided_Job
    {
        /// <summary>
        /// Wrapper for a native delegate type. Only EndInvoke has a managed body here. It and the
        /// constructor rely on the handles cached in the static constructor below.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateSwapArtWhileRaided_Job/RunWithoutJobSystem_0000150D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // The native call takes an array of argument pointers. This one-slot stack array
                // holds the native pointer of the result object.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // Calls the native EndInvoke on this delegate's native instance. Any exception
                // raised there is written into exc, not thrown across the native boundary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // If exc is non-zero, it is turned into a managed exception here, so callers see
                // native failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // The nested-type lookup starts from UpdateSwapArtWhileRaided_Job's class pointer,
                // which that struct's static constructor sets.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "RunWithoutJobSystem_0000150D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672201);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672202);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672203);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672204);
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Binds to a delegate object that already exists in native memory, given by its
            /// pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(nint pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateSwapArtWhileRaided_Job/RunWithoutJobSystem_0000150D$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached method handles, set by a static constructor and read by the static call
            /// wrappers below. A zero handle means the lookup did not run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817478, XrefRangeEnd = 817500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exc = default;
                // The method is static, so IntPtr.Zero stands in for the instance, and null is
                // passed because it takes no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the native-int result boxed. Unboxing gives a pointer to the
                // payload, and dereferencing it yields the raw function pointer value.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817500, XrefRangeEnd = 817510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exc = default;
                // Calls the native static method with no instance and no arguments, and discards
                // its return value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call pattern as Constructor. Any native exception is rethrown after the call.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Explicit offsets pin each field to its place in the native struct, so reads and writes
        /// land on the native bytes. Changing an offset would misread every field after it.
        /// </summary>
        [FieldOffset(0)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Starts at 32, so commandBuffer may take up to 32 bytes from offset 0.
        /// </summary>
        [FieldOffset(32)]
        public nint raidedCastleHearts;

        [FieldOffset(48)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// The next field starts at 96, so 40 bytes are reserved from 56 here. Only the first
        /// pointer-sized part, 8 bytes in a 64-bit process, is exposed as nint.
        /// </summary>
        [FieldOffset(56)]
        public nint __swapArtRootTypeHandle;

        /// <summary>
        /// The last field shown. Anything past it in the native struct is not reachable through
        /// this wrapper.
        /// </summary>
        [FieldOffset(96)]
        public nint __castleHeartConnectionTypeHandle;

        /// <summary>
        /// Sets the job's class pointer first, because the nested delegate and static-holder
        /// classes above look up their types from it.
        /// </summary>
        static UpdateSwapArtWhileRaided_Job()
        {
            Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "UpdateSwapArtWhileRaided_Job");
            // Runs the native type's static initializer so the two function-pointer static fields
            // hold their values before the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr);
            // The two static function-pointer fields are resolved here. The managed
            // FunctionPtrFieldNoBurst and FunctionPtrFieldBurst properties read and write through
            // these handles.
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_raidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "raidedCastleHearts");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___swapArtRootTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "__swapArtRootTypeHandle");
            NativeFieldInfoPtr___castleHeartConnectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, "__castleHeartConnectionTypeHandle");
            // Method handles for the job's lambda body, its execute entry points and its
            // run-without-job-system entry points are looked up by token. No wrapper here calls
            // them.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SwapArtWhileRaidedRoot_byref_CastleHeartConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, 100672196);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, 100672197);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, 100672198);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, 100672199);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSwapArtWhileRaided_Job>.NativeClassPtr, 100672200);
        }

        /// <summary>
        /// Handles filled by the static constructor. Every accessor below reads them, so they must
        /// be set before first access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_commandBuffer;

        private static readonly nint NativeFieldInfoPtr_raidedCastleHearts;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___swapArtRootTypeHandle;

        private static readonly nint NativeFieldInfoPtr___castleHeartConnectionTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_SwapArtWhileRaidedRoot_byref_CastleHeartConnection_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Gives typed managed access to a native static delegate field. Each get and set goes
        /// straight to native memory.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                nint intPtr = value;
                // A zero native pointer comes back as null. Otherwise a managed wrapper for the
                // native delegate is obtained through Il2CppObjectPool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                // Stores the native pointer behind the managed delegate, so native code reading
                // the field sees the same object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like FunctionPtrFieldNoBurst but reads and writes the other static delegate field.
        /// </summary>
        public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                nint intPtr = value;
                // The same null mapping as the other getter: zero becomes null, and any other
                // value is wrapped through the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                // Writes the delegate's native pointer into the native static field. The managed
                // wrapper itself is not stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
