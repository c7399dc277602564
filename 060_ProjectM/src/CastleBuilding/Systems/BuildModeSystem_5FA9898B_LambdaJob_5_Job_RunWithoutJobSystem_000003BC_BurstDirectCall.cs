/*
 * Mirrors a native build-mode job struct so managed code can read and write its data at fixed byte
 * offsets and reach its native statics and methods. The struct's static constructor resolves the
 * native class under BuildModeSystem, initializes it, and caches field and method handles; the two
 * static delegate properties read and write native statics through those handles. Two nested
 * classes follow the same pattern: a delegate type taking one pointer argument, with an EndInvoke
 * wrapper and combine/remove operators, and a static holder whose methods call native static
 * methods and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding.Placement;
using static ProjectM.CommonClientData;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Systems;

public unsafe partial class BuildModeSystem : SystemBase
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct BuildModeSystem_5FA9898B_LambdaJob_5_Job
    {
        /// <summary>
        /// Native field handles like this one are filled in once by the static constructor; this
        /// one and the next back the two static delegate properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_localUser;

        private static readonly IntPtr NativeFieldInfoPtr_buildModeEntity;

        private static readonly IntPtr NativeFieldInfoPtr_jobData;

        private static readonly IntPtr NativeFieldInfoPtr_placementLogLevel;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr_prefabLookup;

        private static readonly IntPtr NativeFieldInfoPtr_blueprintLookup;

        private static readonly IntPtr NativeFieldInfoPtr_placementOperationLocal;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0;

        /// <summary>
        /// Offsets fix the native layout: the next field starts at 280, so localUser takes at most
        /// 280 bytes starting at 0.
        /// </summary>
        [FieldOffset(0)]
        public LocalUserData localUser;

        [FieldOffset(280)]
        public Entity buildModeEntity;

        /// <summary>
        /// Starts at 288 and the next field at 4240, so the placement job data spans at most 4240 −
        /// 288 = 3952 bytes.
        /// </summary>
        [FieldOffset(288)]
        public GetPlacementResult.JobData jobData;

        [FieldOffset(4240)]
        public PlacementLogLevel placementLogLevel;

        /// <summary>
        /// Sits between 4248 and 4264, leaving 16 bytes for the entity manager value.
        /// </summary>
        [FieldOffset(4248)]
        public EntityManager entityManager;

        /// <summary>
        /// Spans 4264 to 4328, so at most 64 bytes.
        /// </summary>
        [FieldOffset(4264)]
        public PrefabLookupMap prefabLookup;

        [FieldOffset(4328)]
        public nint blueprintLookup;

        /// <summary>
        /// The last field; its end is not bounded by another offset here.
        /// </summary>
        [FieldOffset(4344)]
        public BuildModePlacementOperation placementOperationLocal;

        public static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                nint num = value;
                // A zero native pointer maps to null; any other value is turned into a managed
                // wrapper for that native delegate object through the object pool.
                return (InternalCompilerInterface.JobRunWithoutJobSystemDelegate)((num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(num));
            }
            set
            {
                // Stores the delegate's native pointer into the static field, so assigning null
                // stores a zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static InternalCompilerInterface.JobRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                nint num = value;
                return (InternalCompilerInterface.JobRunWithoutJobSystemDelegate)((num == 0) ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobRunWithoutJobSystemDelegate>(num));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this struct's native class relative to BuildModeSystem's class pointer, so that
        /// outer pointer must already be set in the store, then caches each handle by field name or
        /// method token.
        /// </summary>
        static BuildModeSystem_5FA9898B_LambdaJob_5_Job()
        {
            Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr, "BuildModeSystem_5FA9898B_LambdaJob_5_Job");
            // Native class initialization runs before the field handles are used, so static values
            // read through them are initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_localUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "localUser");
            NativeFieldInfoPtr_buildModeEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "buildModeEntity");
            NativeFieldInfoPtr_jobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "jobData");
            NativeFieldInfoPtr_placementLogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "placementLogLevel");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_prefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "prefabLookup");
            NativeFieldInfoPtr_blueprintLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "blueprintLookup");
            NativeFieldInfoPtr_placementOperationLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "placementOperationLocal");
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, 100664868);
        }

        /// <summary>
        /// Managed view of a native delegate type whose invocation takes one pointer argument, used
        /// for the job's run-without-job-system entry point.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_5FA9898B_LambdaJob_5_Job/RunWithoutJobSystem_000003BC$PostfixBurstDelegate")]
        public sealed unsafe class MulticastDelegateNPublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // The receiver must be a non-null native delegate, while the argument goes through
                // the conversion that also accepts null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of the async
                // result, matching EndInvoke's single parameter.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint exception = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)args, ref exception);
                // Any exception raised on the native side is written into the slot and rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static MulticastDelegateNPublicSealedVoInUnique()
            {
                // Resolves the native delegate class under this job struct's class, so the job's
                // static constructor must have set that pointer first.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_5FA9898B_LambdaJob_5_Job>.NativeClassPtr, "RunWithoutJobSystem_000003BC$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664869);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664870);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664871);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100664872);
            }

            public MulticastDelegateNPublicSealedVoInUnique(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Lets a managed Action taking a pointer-sized value be used where this native
            /// delegate type is expected, by converting it into a native delegate.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoInUnique(System.Action<nint> d)
                => DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInUnique>(d);

            /// <summary>
            /// Combines the two invocation lists natively and casts the result back to this
            /// delegate type.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInUnique operator +(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedVoInUnique>();

            /// <summary>
            /// Removing can leave an empty invocation list, which comes back as null; the pattern
            /// check returns null in that case instead of casting.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInUnique operator -(MulticastDelegateNPublicSealedVoInUnique a, MulticastDelegateNPublicSealedVoInUnique b) => (Il2CppSystem.Delegate.Remove(a, b) is {} __result ? __result.Cast<MulticastDelegateNPublicSealedVoInUnique>() : null);
        }

        [ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_5FA9898B_LambdaJob_5_Job/RunWithoutJobSystem_000003BC$BurstDirectCall")]
        public abstract unsafe partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field whose value is the pointer that callers fetch
            /// through this holder.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Calls the native static method with a null instance and no arguments, then extracts
            /// the pointer it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1859377, XrefRangeEnd = 1859399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static nint GetFunctionPointer()
            {
                nint value = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, default, ref value);
                // The exception check runs before the result is unboxed, so a native failure
                // surfaces as a managed exception before the result pointer is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime returns value-type results boxed; unboxing gives the address of the
                // payload, which is read as one pointer-sized value.
                return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1859399, XrefRangeEnd = 1859409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                nint value = default(nint);
                // Same call pattern as above, but for a void method, so only the exception slot is
                // checked.
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, default, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                // Runs the native static Initialize method with no instance and no arguments; a
                // native exception is rethrown on the next line.
                nint value = default(nint);
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, default, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
    }
}
