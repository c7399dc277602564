/*
 * Exposes a native runtime class for an entity system to managed code by forwarding every access
 * into the IL2CPP runtime, with no system logic of its own. The static constructor looks up the
 * native class first, then the field handles by name and the method handles by metadata token, and
 * the properties and methods below rely on those cached handles. Instance properties add a field's
 * runtime-reported offset to the object's native pointer and read or write that slot directly.
 * Methods pass a method handle, the native this pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Nested structs pin
 * their fields with explicit offsets so their bytes line up with the native value types.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM
{
    /// <summary>
    /// Wraps a native instance through the pointer handed to the base wrapper. Apart from static
    /// handles, the class holds no managed state, so all instance data lives in native memory and
    /// is reached through the properties below.
    /// </summary>
    public class SpawnChainTransitionSystem_PreDestroy : SpawnChainTransitionSystem
    {
        /// <summary>
        /// Native field handle for _DestroyBarrier, set by the static constructor. The field's
        /// offset is asked of the runtime on every access instead of being stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DestroyBarrier;

        /// <summary>
        /// Handle for the native __TypeHandle field, whose bytes are copied whole into and out of
        /// the nested TypeHandle struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

        /// <summary>
        /// Handles for the two native EntityQuery fields. Each matching property reads or writes
        /// the EntityQuery value in place at the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___query_823274495_0;

        private static readonly IntPtr NativeFieldInfoPtr___query_823274495_1;

        /// <summary>
        /// The method handles below are looked up by metadata token in the static constructor.
        /// Before invoking theirs, OnCreateSystem, OnUpdate and OnCreateForCompiler pass it through
        /// a virtual lookup on the object's native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateSystem_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_DisableWhenNoPlayersInRangeOfChunk_0;

        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a static native method, invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        public unsafe DestroyBarrier _DestroyBarrier
        {
            get
            {
                // The slot address is the object's native pointer plus the runtime-reported field
                // offset. For example, an object at 0x1000 with a field offset of 0x20 gives a
                // slot at 0x1020.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier);
                // The slot holds a native object reference, so one dereference yields the pointer
                // of the referenced object.
                nint intPtr = *(nint*)fieldPtr;
                // A zero pointer maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer instead of one being constructed here.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DestroyBarrier>(intPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the runtime's write-barrier call rather than
                // a raw pointer write, so the garbage collector learns of the reference this
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TypeHandle is a value type, so the getter hands back a copy of the native bytes.
        /// Changing a field on the returned struct has no effect on the native object until the
        /// whole struct is assigned back through the setter.
        /// </summary>
        public unsafe SpawnChainTransitionSystem_PreDestroy.TypeHandle __TypeHandle
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                // Reinterprets the slot as a TypeHandle and copies it out. This relies on the
                // struct's explicit layout matching the native layout byte for byte.
                return *(SpawnChainTransitionSystem_PreDestroy.TypeHandle*)fieldPtr;
            }
            set
            {
                *(SpawnChainTransitionSystem_PreDestroy.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
            }
        }

        /// <summary>
        /// EntityQuery is read and written by value at the field's offset, so the same
        /// copy-then-assign rule as for __TypeHandle applies.
        /// </summary>
        public unsafe EntityQuery __query_823274495_0
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823274495_0);
                return *(EntityQuery*)fieldPtr;
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823274495_0)) = value;
            }
        }

        /// <summary>
        /// Same access pattern as __query_823274495_0, on its own native field handle and slot.
        /// </summary>
        public unsafe EntityQuery __query_823274495_1
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823274495_1);
                return *(EntityQuery*)fieldPtr;
            }
            set
            {
                *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_823274495_1)) = value;
            }
        }

        /// <summary>
        /// Runs the native implementation of OnCreateSystem rather than any managed code. The body
        /// does not read the attributes above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160072, XrefRangeEnd = 160076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnCreateSystem()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The method is resolved against the object's actual native class, so a native
            // override lower in the hierarchy is the one that runs. The null argument array
            // matches the parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateSystem_Protected_Virtual_Void_0), thisPtr, (void**)null, out ex);
            // Any exception raised in native code comes back through ex and is rethrown here as a
            // managed exception, after the native call has already run.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160076, XrefRangeEnd = 160102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Same virtual dispatch as OnCreateSystem, for the native per-update work. Nothing is
            // passed in and nothing is returned, so every effect lands on native state.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), thisPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160137, XrefRangeEnd = 160153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnCreateForCompiler()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Same virtual, parameterless invoke pattern as the two methods above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), thisPtr, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps. The chained constructor first
        /// allocates a native object of this class and wraps it, then the body runs the native
        /// constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        public unsafe SpawnChainTransitionSystem_PreDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr))
        {
            nint ex;
            // The native constructor is invoked directly through its handle, with no virtual
            // lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The allocating
        /// constructor above uses it to attach the object it has just allocated.
        /// </summary>
        public SpawnChainTransitionSystem_PreDestroy(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160153, XrefRangeEnd = 160156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            nint ex;
            // The method is static, so the instance pointer passed is zero and the argument array
            // is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs before the class's static members are first used. It resolves the native class by
        /// assembly, namespace and name, initialises that class, then fills the field handles by
        /// name and the method handles by token.
        /// </summary>
        static SpawnChainTransitionSystem_PreDestroy()
        {
            Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnChainTransitionSystem_PreDestroy");
            // Initialises the native class's static state before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr);
            // Field handles are looked up by exact native name. The instance properties pass them
            // to il2cpp_field_get_offset on every access.
            NativeFieldInfoPtr__DestroyBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, "_DestroyBarrier");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_823274495_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, "__query_823274495_0");
            NativeFieldInfoPtr___query_823274495_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, "__query_823274495_1");
            // Each method handle comes from a metadata token looked up on this class's native
            // pointer.
            NativeMethodInfoPtr_OnCreateSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674343);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674344);
            NativeMethodInfoPtr_SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Execute_Private_Void_byref_NativeList_1_Entity_DisableWhenNoPlayersInRangeOfChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674345);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674346);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674347);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674348);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, 100674349);
        }

        /// <summary>
        /// Mirrors a native job struct. The explicit offsets pin chainsToProcess at 0, the entity
        /// type handle at 8 and the queued-requests handle at 16, so a copy made here has the same
        /// byte layout as the native value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job
        {
            /// <summary>
            /// Handles for two static native delegate fields, read and written through the runtime
            /// rather than at an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;

            private static readonly IntPtr NativeFieldInfoPtr_chainsToProcess;

            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___queuedRequestsTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_QueuedTransitionRequests_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// List of entities carried by the job. It takes the first 8 bytes, so the next field
            /// starts at offset 8.
            /// </summary>
            [FieldOffset(0)]
            public NativeList<Entity> chainsToProcess;

            /// <summary>
            /// Entity type handle, occupying bytes 8 to 15 between the list and the queued-requests
            /// slot.
            /// </summary>
            [FieldOffset(8)]
            public Unity.Entities.EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// Kept as a raw pointer-sized slot at offset 16 rather than as a typed handle, so its
            /// contents are copied but not interpreted here.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr __queuedRequestsTypeHandle;

            /// <summary>
            /// Resolves the job struct as a nested type under the outer class's native class
            /// pointer, so it depends on that pointer already being set.
            /// </summary>
            static SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job()
            {
                // Looks up the nested native type by its exact name under the outer class.
                Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, "SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_chainsToProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "chainsToProcess");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___queuedRequestsTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "__queuedRequestsTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_QueuedTransitionRequests_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, 100674350);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, 100674351);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, 100674352);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, 100674353);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, 100674354);
            }

            /// <summary>
            /// Static native field read through the runtime. Zero maps to null; otherwise the pool
            /// returns a wrapper of the delegate type.
            /// </summary>
            public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    nint result;
                    // The runtime copies the static field's pointer-sized value into the local
                    // result, whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, &result);
                    nint intPtr = result;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given delegate wrapper into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as FunctionPtrFieldNoBurst, on a separate static field.
            /// </summary>
            public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    nint result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, &result);
                    nint intPtr = result;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper over a native delegate type nested in the job struct. EndInvoke is the only
            /// method here that has a managed body.
            /// </summary>
            [ObfuscatedName("ProjectM.SpawnChainTransitionSystem_PreDestroy/SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job/RunWithoutJobSystem_000021BF$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObInUnique : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    // A one-slot argument array on the stack holds the native pointer of result,
                    // matching the single IAsyncResult parameter.
                    nint* par = stackalloc nint[1];
                    *par = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // EndInvoke is invoked through its handle on this delegate's native object
                    // with that array, without virtual lookup.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)par, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Wraps an existing native delegate object by its pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObInUnique(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Resolves the nested native delegate type under the job struct's class pointer by
                /// its native name, then looks up its four method handles by token.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObInUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000021BF$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674355);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674356);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674357);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInUnique>.NativeClassPtr, 100674358);
                }
            }

            /// <summary>
            /// Wrapper over a native holder type nested in the job struct. The members shown are
            /// all static and are reached with a zero instance pointer.
            /// </summary>
            [ObfuscatedName("ProjectM.SpawnChainTransitionSystem_PreDestroy/SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job/RunWithoutJobSystem_000021BF$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// Returns a native function pointer obtained by invoking the native static method
                /// that produces it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159965, XrefRangeEnd = 159987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    nint ex;
                    nint* par = null;
                    // The runtime returns the IntPtr result boxed as a native object.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)par, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Unboxing gives the address of the boxed value, and one dereference reads the
                    // pointer-sized result.
                    return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Invokes the native static Constructor with no instance and no arguments,
                /// rethrowing any native exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159987, XrefRangeEnd = 159997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public static unsafe void Constructor()
                {
                    nint ex;
                    nint* par = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)par, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Invokes the native static Initialize with no instance and no arguments,
                /// rethrowing any native exception as a managed one.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                public static unsafe void Initialize()
                {
                    nint ex;
                    nint* par = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)par, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Resolves this type under the job struct's class pointer, initialises it, then
                /// looks up its two static fields by name and its method handles by token.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy.SpawnChainTransitionSystem_PreDestroy_3C01AAF7_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000021BF$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674359);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674360);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674361);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674362);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100674364);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Read-only view of the native static Pointer field. With no setter, managed code
                /// cannot replace the value through this wrapper.
                /// </summary>
                public static unsafe nint Pointer
                {
                    get
                    {
                        nint result;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads the native static DeferredCompilation field as a pointer-sized value, with
                /// no setter.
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

        /// <summary>
        /// Mirrors the native TypeHandle struct, with the entity type handle at offset 0 and the
        /// buffer type handle slot at offset 8. This is the layout the outer __TypeHandle property
        /// copies.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnChainData_QueuedTransitionRequests_RO_BufferTypeHandle;

            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            [FieldOffset(0)]
            public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// Stored as a raw pointer-sized slot, so its bytes are carried through copies of the
            /// struct without being interpreted.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_SpawnChainData_QueuedTransitionRequests_RO_BufferTypeHandle;

            /// <summary>
            /// Resolves TypeHandle as a nested type of the outer native class, initialises it, and
            /// looks up its two field handles and one method handle.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnChainTransitionSystem_PreDestroy>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_SpawnChainData_QueuedTransitionRequests_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnChainData_QueuedTransitionRequests_RO_BufferTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100674365);
            }
        }
    }
}
