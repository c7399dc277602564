/*
 * Gives C# code access to two job types nested in CastleHeartUpdateRaidStateSystem that live in
 * the IL2CPP runtime, along with their nested helper classes. Each static constructor finds its
 * native class from the enclosing type's class pointer and a nested-type name. It then caches
 * field handles by name and method handles by metadata token, and later calls hand these to the
 * runtime. The static properties read or write native static fields through those handles. The
 * methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * UpdateRespawnPointsLocked_Job mirrors the native job's memory with explicit field offsets, so a
 * copy of the struct lines up with the native data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Internal;
using InternalCompilerInterface = Unity.Entities.Internal.InternalCompilerInterface;
#nullable enable
namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{
    public partial struct UpdateSpawnLocationsLocked_Job
    {
        public abstract partial class BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Opaque runtime handles, set once by the static constructor below; the property
            /// getters pass the field handles back to the runtime to read static values.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            static BurstDirectCall()
            {
                // The nested class is found under the job's class pointer, so that pointer must
                // already be resolved. The result is stored per generic type so that later lookups
                // and wrappers can reach it.
                Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateSpawnLocationsLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_00001511$BurstDirectCall");
                // Runs the native static initializer before any static field is read, so the
                // getters below see initialized values rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
                // Field handles are looked up by their exact runtime name and method handles by
                // metadata token, and both must match the native class.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672220);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672221);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672222);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672223);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100672225);
            }

            /// <summary>
            /// Wraps an existing native object pointer, which the base class keeps so interop calls
            /// can pass the object back to the runtime.
            /// </summary>
            public BurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe static IntPtr Pointer
            {
                get
                {
                    var intPtr = default(IntPtr);
                    // The runtime copies the pointer-sized static value into the local through its
                    // address; it is a raw pointer, not an object, so it is returned without
                    // wrapping.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: the value is fetched from native memory on every
            /// access and never cached on the managed side.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct UpdateRespawnPointsLocked_Job
    {
        /// <summary>
        /// Handles for the job's static and instance fields and its methods, all resolved in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

        private static readonly nint NativeFieldInfoPtr_FunctionPtrFieldBurst;

        private static readonly nint NativeFieldInfoPtr_entityManager;

        private static readonly nint NativeFieldInfoPtr_commandBuffer;

        private static readonly nint NativeFieldInfoPtr_raidedCastleHearts;

        private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

        private static readonly nint NativeFieldInfoPtr___respawnPointsTypeHandle;

        private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_RespawnPointOwnerBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

        /// <summary>
        /// Explicit offsets mirror the native job's layout: entityManager at 0, commandBuffer at
        /// 16, raidedCastleHearts at 48, and the two type handles at 64 and 72. If any offset
        /// moves, a copied job misreads its neighbours.
        /// </summary>
        [FieldOffset(0)]
        public EntityManager entityManager;

        [FieldOffset(16)]
        public EntityCommandBuffer commandBuffer;

        /// <summary>
        /// Held as a raw pointer-sized value; nothing here interprets what it points to.
        /// </summary>
        [FieldOffset(48)]
        public IntPtr raidedCastleHearts;

        [FieldOffset(64)]
        public EntityTypeHandle __entityTypeHandle;

        [FieldOffset(72)]
        public IntPtr __respawnPointsTypeHandle;

        static UpdateRespawnPointsLocked_Job()
        {
            // The job is looked up as a nested type of the system, so the system's class pointer
            // must be resolved first. The nested helper classes below then look themselves up
            // under this job's pointer in turn.
            Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "UpdateRespawnPointsLocked_Job");
            // Initializes the native class before its static delegate fields are read or written
            // through the properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr);
            NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
            NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
            NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "entityManager");
            NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "commandBuffer");
            NativeFieldInfoPtr_raidedCastleHearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "raidedCastleHearts");
            NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "__entityTypeHandle");
            NativeFieldInfoPtr___respawnPointsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "__respawnPointsTypeHandle");
            // Method handles for the job's body and entry points, each resolved by a token that
            // must match the native class.
            NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_RespawnPointOwnerBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, 100672226);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, 100672227);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, 100672228);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, 100672229);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, 100672230);
        }

        /// <summary>
        /// A zero static value maps to null; any other value is handed to the object pool, which
        /// returns a managed wrapper for the native delegate object.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldNoBurst
        {
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                // Writes the native pointer of the given delegate wrapper into the static field,
                // replacing whatever the runtime held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as FunctionPtrFieldNoBurst, but over a separate static field, so the
        /// two delegates are read and written independently.
        /// </summary>
        public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate? FunctionPtrFieldBurst
        {
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native multicast delegate class nested in the job; its EndInvoke forwards
        /// straight to the native method.
        /// </summary>
        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateRespawnPointsLocked_Job/RunWithoutJobSystem_00001515$PostfixBurstDelegate")]
        public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finishes an asynchronous call by passing the native pointer of result as the single
            /// argument to the native EndInvoke, with this delegate as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes
                // arguments as an array of pointers; a reference-type argument goes in as its
                // object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The exception local starts at zero, and the runtime writes a native exception
                // pointer into it if the call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // A non-zero exception pointer is turned into a managed exception here, so native
                // failures surface to the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static PostfixBurstDelegate()
            {
                // Looked up under the job's class pointer by its nested runtime name, after which
                // its four method handles are fetched by token.
                Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateRespawnPointsLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_00001515$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672231);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672232);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672233);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100672234);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no new native object is created.
            /// </summary>
            public PostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateRespawnPointsLocked_Job/RunWithoutJobSystem_00001515$BurstDirectCall")]
        public abstract partial class BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Calls the native static method with no instance and no arguments. The runtime
            /// returns the IntPtr result boxed, so it is unboxed and read back as a pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817738, XrefRangeEnd = 817760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                var intPtr = default(IntPtr);
                void* ptr = null;
                // IntPtr.Zero as the instance marks a static call, and the null argument array
                // fits a method that takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the boxed value, and dereferencing it
                // copies the pointer out.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native static method with no arguments and returns nothing; a native
            /// exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817760, XrefRangeEnd = 817770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Constructor()
            {
                var intPtr = default(IntPtr);
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Uses the same no-argument static call as Constructor, and the exception pointer is
            /// checked afterwards so that a failure throws here instead of passing silently.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                var intPtr = default(IntPtr);
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
