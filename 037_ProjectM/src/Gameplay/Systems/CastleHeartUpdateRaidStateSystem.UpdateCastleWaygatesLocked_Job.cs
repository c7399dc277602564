/*
 * Binds managed proxies to native IL2CPP types nested in the castle heart raid state system: a
 * direct-call helper under the waygate-locking job, the map-icon job struct with its fixed byte
 * layout, and a delegate and a second direct-call helper under that job. Each static constructor
 * stores the type's native class pointer, found as a nested type of its enclosing type's pointer,
 * and then looks up field and method info pointers by name or metadata token. Properties and
 * methods hand these pointers to the IL2CPP runtime to read or write static fields or invoke
 * native methods. After each invoke, a native exception returned through an out pointer is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{
    public partial struct UpdateCastleWaygatesLocked_Job
    {
        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateCastleWaygatesLocked_Job/RunWithoutJobSystem_00001519$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handle for the native static field read by the Pointer property; zero
            /// until the static constructor looks it up by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            /// <summary>
            /// Field info handle for the native static field behind DeferredCompilation, filled by
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method info handles for the native static methods, each resolved by metadata token
            /// in the static constructor. No member shown here invokes them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Reads the native static field's current value on every access; nothing is cached on
            /// the managed side, so a change made in native code shows up on the next read.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's raw bytes into the local through its address,
                    // so the local must be exactly pointer-sized to match the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// The runtime runs this before any static member is used, so every handle above is set
            /// before a getter reads it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The class pointer is found by name as a nested type of the job's class pointer.
                // It has to be stored first because every lookup below reads it from the store.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleWaygatesLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_00001519$BurstDirectCall");
                // Runs the native type's own static initialisation so its static fields hold their
                // values before the getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Fields are looked up by their native name; a name that does not match leaves the
                // handle unusable for the getters.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Methods are looked up by metadata token rather than by name, so each token must
                // match this native class.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672250);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672251);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672252);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672253);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100672255);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native object is
            /// created here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct UpdateCastleWaygatesMapIconsLocked_Job
    {
        /// <summary>
        /// Explicit offsets pin each field to the byte position it has in the native struct, so
        /// this struct can share memory with the native job. Moving or resizing a field would
        /// misread every field after it.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        /// <summary>
        /// Starts at byte 16, so the entity manager before it spans bytes 0 to 15.
        /// </summary>
        [FieldOffset(16)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Held as a raw pointer rather than a typed wrapper; it occupies bytes 48 to 63, up to the
        /// next field.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr raidedCastleHearts;

        [FieldOffset(64)]
        public NetworkIdLookupMap networkIds;

        /// <summary>
        /// Entity handle at byte 80; the waypoint handle follows at 88, which leaves 8 bytes for
        /// this one.
        /// </summary>
        [FieldOffset(80)]
        public EntityTypeHandle __entityTypeHandle;

        /// <summary>
        /// Kept as a raw pointer at the struct's last offset.
        /// </summary>
        [FieldOffset(88)]
        public IntPtr __waypointTypeHandle;

        /// <summary>
        /// This handle and the next are name lookups of native static delegate fields, read and
        /// written through the two properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        /// <summary>
        /// Handles for the instance fields. The offsets above already give direct access to those
        /// fields, so these handles are only name lookups kept alongside.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_raidedCastleHearts;

        private static readonly IntPtr NativeFieldInfoPtr_networkIds;

        private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___waypointTypeHandle;

        /// <summary>
        /// Method info handles resolved by metadata token; none of the members shown here invokes
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WaypointMapIcon_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Gets or sets the native static delegate field through its handle, converting between the
        /// raw object pointer and a managed delegate wrapper.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                // A zero pointer means the field holds no delegate and yields null. Otherwise the
                // wrapper comes from the object pool, so repeated reads of the same native
                // delegate can share one wrapper.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                // Stores the native object pointer behind the managed wrapper, so native code sees
                // the same delegate object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as FunctionPtrFieldNoBurst, applied to the other static
        /// delegate field.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills the class pointer first and then every field and method handle; the same order as
        /// in the helper class applies.
        /// </summary>
        static UpdateCastleWaygatesMapIconsLocked_Job()
        {
            // The outer system's class pointer is the parent used to find this job by its nested
            // name.
            Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "UpdateCastleWaygatesMapIconsLocked_Job");
            // Runs native static initialisation before the static delegate fields are read through
            // the properties above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_raidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "raidedCastleHearts");
            NativeFieldInfoPtr_networkIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "networkIds");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___waypointTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "__waypointTypeHandle");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_WaypointMapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, 100672256);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, 100672257);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, 100672258);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, 100672259);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, 100672260);
        }

        /// <summary>
        /// Managed wrapper for a native delegate type nested in the map-icon job. It invokes native
        /// methods on the wrapped delegate object through handles resolved by token.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateCastleWaygatesMapIconsLocked_Job/RunWithoutJobSystem_0000151D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, looked up
            /// by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call on the native delegate; the result object passes
            /// through to native code as its raw pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The returned pointer is discarded; the call is made only for its check on the
                // wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The runtime takes arguments as an array of pointers, so one stack slot carries
                // the single argument without a heap allocation.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // A null instance would be wrong for this instance method, so the wrapper's own
                // native pointer is passed; exceptions come back through exc rather than being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Converts a non-zero exc into a managed exception so a native failure cannot pass
                // silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds this wrapper to the native delegate type nested under the map-icon job and
            /// resolves its four method handles by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // Depends on the job's class pointer, which the job's static constructor stores.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_0000151D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672261);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672262);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672263);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100672264);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given address without creating one.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateCastleWaygatesMapIconsLocked_Job/RunWithoutJobSystem_0000151D$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Method info handles used as the first argument to the runtime invoke calls in the
            /// methods below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Asks the native helper for a function pointer and returns it as a plain IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818023, XrefRangeEnd = 818045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr exc = default(IntPtr);
                // The method takes no arguments, so a null argument array is passed.
                IntPtr* param_ = null;
                // Static methods have no instance, so IntPtr.Zero stands in for the object
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed as an object, so it is unboxed and
                // the pointer-sized value is read from the box.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no arguments and no instance; any
            /// native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818045, XrefRangeEnd = 818055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native static Initialize method in the same way; it returns nothing, so
            /// the invoke result is ignored.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param_ = null;
                // The returned object pointer is unused because the native method returns void;
                // only exc is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param_, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
