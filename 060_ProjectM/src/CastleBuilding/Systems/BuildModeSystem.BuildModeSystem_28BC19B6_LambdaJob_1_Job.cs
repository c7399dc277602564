/*
 * Exposes native types nested in BuildModeSystem to managed code through Il2CppInterop: a job
 * struct whose public fields sit at fixed byte offsets matching the native layout, a delegate
 * wrapper, and static helper classes that hold a function pointer and a deferred-compilation
 * value. Each static constructor resolves its native class by nested-type name, runs the class
 * initializer, then caches field handles by name and method handles by metadata token. Property
 * getters and method wrappers then read static fields or invoke native methods through those
 * cached handles. C# runs a static constructor before any static member is touched, so the handles
 * are always filled before use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Haptics;
using Stunlock.Core;
using Unity.Entities;
using static Unity.Entities.Internal.InternalCompilerInterface;

namespace ProjectM.CastleBuilding.Systems;

public partial class BuildModeSystem : SystemBase
{
    public partial struct BuildModeSystem_28BC19B6_LambdaJob_1_Job
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps the
            /// pointer, and the class being abstract means instances come only from such existing
            /// objects.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this helper class as a nested type of the job class, so the job class's
            /// native pointer must be resolvable first; touching that generic store triggers the
            /// job's own static constructor.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // The lookup is by the exact native nested-type name, so the string must match the
                // loaded metadata character for character or the class pointer and every handle
                // below will be unusable.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_28BC19B6_LambdaJob_1_Job>.NativeClassPtr, "RunWithoutJobSystem_000003AC$BurstDirectCall");
                // Runs the native static initializer before any static field is read, so the
                // Pointer and DeferredCompilation getters see initialized values rather than
                // defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Field handles are looked up by name; these two feed the Pointer and
                // DeferredCompilation getters.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                // Method handles are looked up by metadata token instead of name, so each token
                // must belong to the same loaded metadata as the class pointer.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664814);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664815);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664816);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664817);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100664819);
            }

            /// <summary>
            /// Reads the native static field on every access, so the value is never cached on the
            /// managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // The native runtime copies the field's pointer-sized value into the local
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read path as Pointer, using the other cached field handle.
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
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct BuildModeSystem_1B353BD9_LambdaJob_2_Job
    {
        /// <summary>
        /// Name-based field handles, one per native field; the struct's own layout below mirrors
        /// those fields directly at fixed offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly IntPtr NativeFieldInfoPtr_placementOperation;

        private static readonly IntPtr NativeFieldInfoPtr_entityManager;

        private static readonly IntPtr NativeFieldInfoPtr_buildState;

        private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

        private static readonly IntPtr NativeFieldInfoPtr_hapticBuildMode;

        private static readonly IntPtr NativeFieldInfoPtr_placedPrefab;

        private static readonly IntPtr NativeFieldInfoPtr___buildModeEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___plannedTileModelTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___createSelectionTypeHandle;

        /// <summary>
        /// The fields overlay the native struct byte for byte, so each offset must match it
        /// exactly; placementOperation takes the first 168 bytes because entityManager starts at
        /// 168.
        /// </summary>
        [FieldOffset(0)]
        public BuildModePlacementOperation placementOperation;

        /// <summary>
        /// entityManager spans at most 16 bytes, since buildState starts at 184.
        /// </summary>
        [FieldOffset(168)]
        public EntityManager entityManager;

        /// <summary>
        /// buildState fits in 48 bytes, ending where commandBuffer begins at 232.
        /// </summary>
        [FieldOffset(184)]
        public BuildModeState buildState;

        [FieldOffset(232)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// prefabLookupMap has 64 bytes, from 264 up to hapticBuildMode at 328.
        /// </summary>
        [FieldOffset(264)]
        public PrefabLookupMap prefabLookupMap;

        [FieldOffset(328)]
        public HapticBuildModeFeedback hapticBuildMode;

        /// <summary>
        /// placedPrefab has 4 bytes, 340 to 344.
        /// </summary>
        [FieldOffset(340)]
        public PrefabGUID placedPrefab;

        [FieldOffset(344)]
        public EntityTypeHandle __buildModeEntityTypeHandle;

        /// <summary>
        /// Only a pointer-sized value is exposed here, though the next field starts at 392, leaving
        /// 40 bytes from 352 reserved for the native layout.
        /// </summary>
        [FieldOffset(352)]
        public IntPtr __plannedTileModelTypeHandle;

        [FieldOffset(392)]
        public IntPtr __createSelectionTypeHandle;

        /// <summary>
        /// Method handles for the job's entry points, filled by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PlannedTileModel_byref_CreateTileModelSelection_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Reads the native static delegate field each time it is accessed.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &value);
                IntPtr intPtr = value;
                JobChunkRunWithoutJobSystemDelegate result;
                // A zero pointer means the native field holds no delegate, so the getter returns
                // null rather than wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is turned into a managed wrapper through the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }

                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; assigning null stores
                // zero, which the getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors FunctionPtrFieldNoBurst exactly, using its own field handle.
        /// </summary>
        public static unsafe JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &value);
                IntPtr intPtr = value;
                JobChunkRunWithoutJobSystemDelegate result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Must run before any offset-independent member is used, since the properties and handle
        /// fields depend on the pointers cached here.
        /// </summary>
        static BuildModeSystem_1B353BD9_LambdaJob_2_Job()
        {
            // Resolved as a nested type of BuildModeSystem, so the outer class pointer has to be
            // available first.
            Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem>.NativeClassPtr, "BuildModeSystem_1B353BD9_LambdaJob_2_Job");
            // Initializes the native class so its static fields, including the two delegate
            // fields, hold their initialized values when read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_placementOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "placementOperation");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_buildState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "buildState");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "prefabLookupMap");
            NativeFieldInfoPtr_hapticBuildMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "hapticBuildMode");
            NativeFieldInfoPtr_placedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "placedPrefab");
            NativeFieldInfoPtr___buildModeEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "__buildModeEntityTypeHandle");
            NativeFieldInfoPtr___plannedTileModelTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "__plannedTileModelTypeHandle");
            NativeFieldInfoPtr___createSelectionTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "__createSelectionTypeHandle");
            // Each handle is bound by token to the class resolved above; a token from other
            // metadata would bind a different method or none.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_PlannedTileModel_byref_CreateTileModelSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, 100664820);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, 100664821);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, 100664822);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, 100664824);
        }

        /// <summary>
        /// The attribute names the native nested type this wrapper represents, and the static
        /// constructor resolves the same name.
        /// </summary>
        [ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_1B353BD9_LambdaJob_2_Job/RunWithoutJobSystem_000003B0$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and its three invoke methods, set by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The delegate type is nested in the job struct, so the job's class pointer is
            /// resolved first.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInUnique()
            {
                // Unlike the other static constructors, no class initializer call follows this
                // lookup.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildModeSystem_1B353BD9_LambdaJob_2_Job>.NativeClassPtr, "RunWithoutJobSystem_000003B0$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664825);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664826);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664827);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100664828);
            }

            /// <summary>
            /// Ends an asynchronous call begun on the native delegate, passing the result object
            /// through and rethrowing any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Fails early if this wrapper has no native object, before any argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One argument slot holds the native pointer of result; a null result becomes a
                // zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the method on this delegate's native object; any native exception is
                // written to intPtr rather than thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Converts a captured native exception into a managed throw, so failures never
                // pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [ObfuscatedName("ProjectM.CastleBuilding.Systems.BuildModeSystem/BuildModeSystem_1B353BD9_LambdaJob_2_Job/RunWithoutJobSystem_000003B0$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for the second helper class, filled when its static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            /// <summary>
            /// Asks the native runtime for the function pointer held by this helper class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858956, XrefRangeEnd = 1858978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // A static call has no instance, so IntPtr.Zero is passed, and a null argument
                // array since the method takes none.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the pointer boxed, so the object is unboxed and its
                // first pointer-sized value read.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the helper's native Constructor method with no instance and no arguments,
            /// throwing any native exception as managed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1858978, XrefRangeEnd = 1858988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The return value is discarded because the native method returns nothing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the helper's native Initialize method; like Constructor, it takes no instance
            /// and no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Any native exception lands in intPtr and is thrown by the following check, so
                // Initialize never returns after a native failure.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
