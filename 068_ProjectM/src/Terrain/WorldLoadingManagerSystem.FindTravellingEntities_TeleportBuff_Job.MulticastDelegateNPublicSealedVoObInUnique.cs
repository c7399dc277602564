/*
 * Lets managed code reach a chunk job struct nested in the world-loading system, plus two helper
 * types for that job and for a sibling travel-buff job, all of which live in the native IL2CPP
 * runtime. Each static constructor first resolves its type's native class pointer, then looks up
 * field handles by name and method handles by token, and stores them in static readonly fields.
 * The properties and methods read or write native static fields through those handles, or call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * C# runs each static constructor before the first access to that type's static members, so the
 * handles are set before any accessor uses them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.Terrain;

public partial class WorldLoadingManagerSystem : SystemBase
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct FindTravellingEntities_TeleportBuff_Job
    {
        /// <summary>
        /// Native field handles, each resolved by name in the static constructor. Being readonly,
        /// they keep that value for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;
        private static readonly nint NativeFieldInfoPtr_travellers;
        private static readonly nint NativeFieldInfoPtr_user;
        private static readonly nint NativeFieldInfoPtr_controlledBy;
        private static readonly nint NativeFieldInfoPtr___buffTypeHandle;
        private static readonly nint NativeFieldInfoPtr___teleportBuffTypeHandle;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_TeleportBuff_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// The explicit offsets must match the native struct byte for byte, because native code
        /// reads this memory directly. Moving a field offset makes that field read some other part
        /// of the native data.
        /// </summary>
        [FieldOffset(0)]
        public NativeParallelHashMap<Entity, float3> travellers;

        /// <summary>
        /// The next field starts at 56, so the native slot here is 40 bytes wide. This nint covers
        /// only its first pointer-sized part. The same 40-byte spacing holds for controlledBy and
        /// __buffTypeHandle.
        /// </summary>
        [FieldOffset(16)]
        public nint user;

        [FieldOffset(56)]
        public nint controlledBy;

        [FieldOffset(96)]
        public nint __buffTypeHandle;

        [FieldOffset(136)]
        public nint __teleportBuffTypeHandle;

        /// <summary>
        /// The class pointer has to be stored first, since every lookup after it takes that
        /// pointer. The class is then initialised natively so its static fields hold their values
        /// before the properties below read them.
        /// </summary>
        static FindTravellingEntities_TeleportBuff_Job()
        {
            // Finds the native type by its nested name inside the outer system's native class, so
            // the outer class pointer must already be resolved.
            Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "FindTravellingEntities_TeleportBuff_Job");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_travellers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "travellers");
            NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "user");
            NativeFieldInfoPtr_controlledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "controlledBy");
            NativeFieldInfoPtr___buffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "__buffTypeHandle");
            NativeFieldInfoPtr___teleportBuffTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "__teleportBuffTypeHandle");
            // The five tokens run consecutively, in the same order as the handle declarations
            // above. A token that matches no method on this class leaves the handle unusable for
            // invoke.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Buff_byref_TeleportBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, 100665156);
        }

        /// <summary>
        /// The getter copies the native static field's pointer into a local. A zero pointer comes
        /// back as null rather than as a wrapper around nothing. Otherwise the object pool returns
        /// a managed wrapper for that native delegate object. The setter writes the value's native
        /// pointer straight into the native field.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint intPtr;
                // The native call writes exactly one pointer-sized value through &intPtr, which is
                // why the local is declared as nint.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read/write scheme as FunctionPtrFieldNoBurst, but through its own handle,
        /// so the two native statics can hold different delegates.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed counterpart of the native delegate type named in the attribute. Its static
        /// constructor binds it to that native type, and its methods reach the native delegate
        /// through the handles resolved there.
        /// </summary>
        [ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/FindTravellingEntities_TeleportBuff_Job/RunWithoutJobSystem_000006A1$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, all resolved by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Passes the async result's native pointer as the single argument, invokes the native
            /// EndInvoke on this delegate's native object, and then surfaces any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The not-null conversion runs before the argument buffer is built, so a wrapper
                // with no native object fails here rather than inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for each native parameter. The buffer lives on this method's stack
                // frame, so it is valid only for the duration of the invoke below.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception here. Without this step, native failures would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // The nested type is found under the TeleportBuff job's native class, so that
                // job's class pointer must be resolved first.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindTravellingEntities_TeleportBuff_Job>.NativeClassPtr, "RunWithoutJobSystem_000006A1$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665157);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665158);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665159);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665160);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists at the given pointer; no new
            /// native object is created.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/FindTravellingEntities_TeleportBuff_Job/RunWithoutJobSystem_000006A1$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the direct-call helper's two static fields and five static methods. Only
            /// GetFunctionPointer uses its handle in this part of the class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Calls the native static method with no instance (0) and no arguments (null). The
            /// result comes back boxed, so it is unboxed and the pointer-sized payload is read out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819689, XrefRangeEnd = 1819711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint ex;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns the address of the boxed value; dereferencing that
                // address as nint* gives the function pointer itself.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    public partial struct FindTravellingEntities_TravelBuff_Job
    {
        public sealed partial class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {

            /// <summary>
            /// Same binding as the TeleportBuff delegate, but under the TravelBuff job's native
            /// class and with that job's own tokens. It therefore depends on
            /// FindTravellingEntities_TravelBuff_Job's class pointer being resolved first.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "RunWithoutJobSystem_0000069D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665142);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665143);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665144);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100665145);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer, as in the
            /// TeleportBuff variant.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static helper bound to the TravelBuff job's direct-call type. It exposes the raw native
        /// Pointer and DeferredCompilation statics and forwards the function-pointer, construction
        /// and initialisation methods to native code.
        /// </summary>
        [ObfuscatedName("ProjectM.Terrain.WorldLoadingManagerSystem/FindTravellingEntities_TravelBuff_Job/RunWithoutJobSystem_0000069D$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name and method handles by token, all in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Returns the native static field's raw value without mapping it to an object, so an
            /// unset field reads as 0.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read with the same raw pointer-sized copy as Pointer. No conversion or null mapping
            /// is applied.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Unboxes the native method's boxed return value and returns it as a pointer, in the
            /// same way as the TeleportBuff helper's GetFunctionPointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819560, XrefRangeEnd = 1819582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint ex;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static native call with no instance and no arguments. Any exception it raises on the
            /// native side is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819582, XrefRangeEnd = 1819592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Static native call with no arguments. Like Constructor, it rethrows a native
            /// exception as a managed one instead of returning an error value.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Stores the class pointer, runs native class initialisation, and then resolves field
            /// handles by name and method handles by token. The order matters because every lookup
            /// takes the class pointer, and the static fields behind Pointer and
            /// DeferredCompilation are read only after the native class is initialised.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Looks up the nested type by its native name under the TravelBuff job's class
                // pointer.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindTravellingEntities_TravelBuff_Job>.NativeClassPtr, "RunWithoutJobSystem_0000069D$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665146);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665147);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665148);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665149);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100665151);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; this helper's methods and
            /// properties are otherwise all static.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
