/*
 * Gives managed code access to a native ECS system object. Each property adds the field offset
 * that the runtime reports to the object's native address, then reads or writes that memory
 * directly. Value-type fields are copied in and out whole. Reference fields go through the object
 * pool on read and a GC write barrier on write. Methods forward to their native counterparts
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Nested structs
 * mirror native layouts with explicit offsets, and nested classes wrap native helper types used by
 * the job.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
namespace ProjectM
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, so every property access works on
    /// live native memory rather than on a managed copy. All native handles are static and are
    /// filled once by the static constructor, which the language runs before any member can use
    /// them.
    /// </summary>
    public unsafe class ToggleInvulnerableAdminEventSystem : SystemBase
    {
        /// <summary>
        /// These are field-info handles for the six native instance fields. The runtime turns each
        /// handle into a byte offset on every property access; the offset itself is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Query;
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;
        private static readonly IntPtr NativeFieldInfoPtr__DestroyBarrier;
        private static readonly IntPtr NativeFieldInfoPtr__BuffSpawnerSystemData;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___query_90672611_0;
        /// <summary>
        /// These are method-info handles resolved by token. The virtual hooks are resolved again
        /// against the object's runtime class at call time, while the constructor and static method
        /// are invoked with these handles directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Execute_Private_Void_byref_PrefabGUID_byref_Entity_byref_BuffSpawner_byref_EntityCommandBuffer_byref_EntityManager_0;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        /// <summary>
        /// This is a value-type field, so the getter returns a copy of the stored query. Changing
        /// the returned struct leaves the native object unchanged until the value is assigned back
        /// through the setter.
        /// </summary>
        public EntityQuery _Query
        {
            get
            {
                // The field address is the native object address plus the runtime-reported offset;
                // for example, an object at 0x1000 with offset 0x20 yields 0x1020.
                // Il2CppObjectBaseToPtrNotNull makes a null wrapper fail here, before any address
                // is formed from zero.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                // The struct is copied out of native memory by a plain pointer dereference, with
                // no runtime call.
                return *(EntityQuery*)intPtr;
            }
            set
            {
                // The setter overwrites the field bytes in place and uses no write barrier, unlike
                // the two reference-typed fields below.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                *(EntityQuery*)intPtr = value;
            }
        }

        /// <summary>
        /// This is a reference-typed field: the native slot stores an object pointer, so reads map
        /// that pointer to a wrapper and writes go through the GC write barrier.
        /// </summary>
        public PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                // The code first locates the slot, then reads the object pointer stored in it.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                PrefabCollectionSystem result;
                // A zero pointer means the native field is unset; it is returned as a managed null
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper
                    // of the requested type.
                    result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2);
                }

                return result;
            }
            set
            {
                // The owner's pointer is fetched once and used twice: as the barrier's object
                // argument and as the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write informs the
                // garbage collector of the new reference; a plain pointer store could go unseen by
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field follows the same pointer-slot pattern as _PrefabCollectionSystem: pooled
        /// wrapper on read, write barrier on write.
        /// </summary>
        public DestroyBarrier _DestroyBarrier
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                DestroyBarrier result;
                // As with the field above, a zero slot maps to null and no wrapper is created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DestroyBarrier>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field, copied in and out whole. Edits made to a returned copy are
        /// lost unless the copy is assigned back.
        /// </summary>
        public BuffUtility.BuffSpawnerSystemData _BuffSpawnerSystemData
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
                return *(BuffUtility.BuffSpawnerSystemData*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffSpawnerSystemData));
                *(BuffUtility.BuffSpawnerSystemData*)intPtr = value;
            }
        }

        /// <summary>
        /// The nested TypeHandle struct is stored inline in the native object. The getter returns a
        /// snapshot of its three handle fields, and the setter writes all of them back at once.
        /// </summary>
        public TypeHandle __TypeHandle
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                return *(TypeHandle*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
                *(TypeHandle*)intPtr = value;
            }
        }

        /// <summary>
        /// This second stored query sits alongside _Query. Both are plain value copies with no
        /// write barrier.
        /// </summary>
        public EntityQuery __query_90672611_0
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_90672611_0));
                return *(EntityQuery*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_90672611_0));
                *(EntityQuery*)intPtr = value;
            }
        }

        /// <summary>
        /// This runs once before first use. It resolves the native class from its assembly,
        /// namespace and name, runs the native class initializer, then caches each field handle by
        /// name and each method handle by token. The class pointer is stored first because every
        /// later lookup takes it as input.
        /// </summary>
        static ToggleInvulnerableAdminEventSystem()
        {
            Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ToggleInvulnerableAdminEventSystem");
            // The native class is initialized before any handle is fetched, so its static state
            // exists before any wrapper reads statics or invokes methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr);
            // Field handles are found by native name, so each string must match its native field
            // name exactly.
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "_Query");
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__DestroyBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "_DestroyBarrier");
            NativeFieldInfoPtr__BuffSpawnerSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "_BuffSpawnerSystemData");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_90672611_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "__query_90672611_0");
            // Method handles are found by token rather than by name. The eight tokens here run
            // consecutively, in the same order as the method-handle field declarations above.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670828);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670829);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670830);
            NativeMethodInfoPtr_ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Execute_Private_Void_byref_PrefabGUID_byref_Entity_byref_BuffSpawner_byref_EntityCommandBuffer_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670831);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670832);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670833);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670834);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, 100670835);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor.
        /// It is the path used when the runtime hands back a pointer instead of allocating a new
        /// object.
        /// </summary>
        public ToggleInvulnerableAdminEventSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The call dispatches through the object's runtime class, so an override in a native
        /// subclass runs in place of this class's own implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117716, XrefRangeEnd = 117739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnCreateForCompiler()
        {
            // The result is discarded; the call's effect is to fail early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No argument array is passed because the native method takes none, and the returned
            // value is ignored because the method is void.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the out parameter reported a native exception, this rethrows it as a managed one;
            // a zero value lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated first, then wrapped through the pointer constructor, and
        /// then the native parameterless constructor runs on it. Allocation alone would leave that
        /// constructor's own setup undone.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe ToggleInvulnerableAdminEventSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor is invoked directly rather than by virtual lookup, because
            // constructors are not dispatched by runtime class.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a static native method, so it is invoked with a zero instance pointer and no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117739, XrefRangeEnd = 117742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            IntPtr exception;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The creation hook is forwarded to native code with virtual dispatch, so a native
        /// subclass override takes precedence.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117671, XrefRangeEnd = 117680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The teardown hook is forwarded the same way, through the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117680, XrefRangeEnd = 117681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The update hook runs the native implementation. A native exception raised during the
        /// update surfaces here as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117681, XrefRangeEnd = 117690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This struct mirrors the native job struct byte for byte through explicit offsets, so
        /// native job data can be read as this struct. Each offset must stay exactly as declared,
        /// since a shifted offset would misread that field.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job
        {
            /// <summary>
            /// These are handles for the two static delegate fields and the job's instance fields.
            /// Instance data, however, is read through the explicit layout below rather than
            /// through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_FunctionPtrFieldBurst;
            private static readonly IntPtr NativeFieldInfoPtr_buffPrefabGuid;
            private static readonly IntPtr NativeFieldInfoPtr_buffPrefabEntity;
            private static readonly IntPtr NativeFieldInfoPtr_buffSpawner;
            private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;
            private static readonly IntPtr NativeFieldInfoPtr_entityManager;
            private static readonly IntPtr NativeFieldInfoPtr___entityTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___fromCharacterTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___evtTypeHandle;
            /// <summary>
            /// These method handles cover the job's lambda body, its chunk execution entry points
            /// and its run-without-job-system entry points. All are resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FromCharacter_byref_ToggleInvulnerableEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0;

            /// <summary>
            /// The offsets show each field's room: buffPrefabGuid spans bytes 0 to 3, because
            /// buffPrefabEntity begins at 4.
            /// </summary>
            [FieldOffset(0)]
            public PrefabGUID buffPrefabGuid;

            /// <summary>
            /// The entity slot runs from byte 4 up to the buffSpawner start at 16, a 12-byte slot.
            /// </summary>
            [FieldOffset(4)]
            public Entity buffPrefabEntity;

            /// <summary>
            /// buffSpawner occupies bytes 16 through 159, which is 144 bytes, because the command
            /// buffer starts at 160.
            /// </summary>
            [FieldOffset(16)]
            public BuffUtility.BuffSpawner buffSpawner;

            /// <summary>
            /// The command buffer slot spans bytes 160 to 191, which is 32 bytes.
            /// </summary>
            [FieldOffset(160)]
            public EntityCommandBuffer destroyCommandBuffer;

            /// <summary>
            /// The EntityManager slot covers bytes 192 to 207, which is 16 bytes.
            /// </summary>
            [FieldOffset(192)]
            public EntityManager entityManager;

            /// <summary>
            /// The entity type handle sits in an 8-byte slot, bytes 208 to 215.
            /// </summary>
            [FieldOffset(208)]
            public EntityTypeHandle __entityTypeHandle;

            /// <summary>
            /// This field is declared pointer-sized, but the next field starts at 256. The native
            /// slot is therefore 40 bytes (216 to 255), and this view exposes only its first 8
            /// bytes.
            /// </summary>
            [FieldOffset(216)]
            public IntPtr __fromCharacterTypeHandle;

            /// <summary>
            /// This is the last mapped field. On a 64-bit runtime the managed struct ends at byte
            /// 264, so a by-value copy covers only the pointer-sized start of this slot.
            /// </summary>
            [FieldOffset(256)]
            public IntPtr __evtTypeHandle;

            /// <summary>
            /// The nested native type is resolved through the outer class pointer, so that pointer
            /// must already be stored. The code then initializes the type and caches its field
            /// handles by name and its method handles by token.
            /// </summary>
            static ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job()
            {
                Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr);
                NativeFieldInfoPtr_FunctionPtrFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldNoBurst");
                NativeFieldInfoPtr_FunctionPtrFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "FunctionPtrFieldBurst");
                NativeFieldInfoPtr_buffPrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "buffPrefabGuid");
                NativeFieldInfoPtr_buffPrefabEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "buffPrefabEntity");
                NativeFieldInfoPtr_buffSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "buffSpawner");
                NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "destroyCommandBuffer");
                NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "entityManager");
                NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "__entityTypeHandle");
                NativeFieldInfoPtr___fromCharacterTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "__fromCharacterTypeHandle");
                NativeFieldInfoPtr___evtTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "__evtTypeHandle");
                NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_FromCharacter_byref_ToggleInvulnerableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, 100670836);
                NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, 100670837);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, 100670838);
                NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, 100670839);
                NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityQuery_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, 100670840);
            }

            /// <summary>
            /// This static delegate field is read by copying the native static value into a local
            /// pointer. A zero value becomes null; otherwise the pool supplies a managed wrapper.
            /// </summary>
            public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldNoBurst
            {
                get
                {
                    IntPtr fieldValue;
                    // il2cpp_field_static_get_value writes the pointer into the local through its
                    // address, which is why the local needs no initializer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)(&fieldValue));
                    IntPtr obj = fieldValue;
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(obj);
                }
                set
                {
                    // The delegate's native pointer is stored directly into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This follows the same pattern as FunctionPtrFieldNoBurst, for the second static
            /// delegate slot.
            /// </summary>
            public static Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate FunctionPtrFieldBurst
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)(&fieldValue));
                    IntPtr obj = fieldValue;
                    if (obj == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Unity.Entities.Internal.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate>(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FunctionPtrFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This class wraps a native delegate type nested in the job. Its calls use the same
            /// runtime-invoke path as the outer class.
            /// </summary>
            [ObfuscatedName("ProjectM.ToggleInvulnerableAdminEventSystem/ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job/RunWithoutJobSystem_000017A0$PostfixBurstDelegate")]
            public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// The static constructor resolves the nested delegate type by its native name
                /// under the job's class pointer, then caches four method handles by token.
                /// </summary>
                static RunWithoutJobSystemPostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000017A0$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670841);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670842);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670843);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670844);
                }

                /// <summary>
                /// The single argument is passed as its native pointer in a one-slot array, which
                /// is the argument format il2cpp_runtime_invoke takes.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array lives on the stack only for this call, so it needs no heap
                    // allocation or pinning.
                    IntPtr* array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr exception;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// This constructor wraps an existing native delegate object by pointer.
                /// </summary>
                public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// This holder serves the direct-call path. It exposes a stored function pointer, a
            /// deferred-compilation value and static entry points, all forwarded to native statics.
            /// </summary>
            [ObfuscatedName("ProjectM.ToggleInvulnerableAdminEventSystem/ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job/RunWithoutJobSystem_000017A0$BurstDirectCall")]
            public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;

                /// <summary>
                /// The static constructor stores the nested type pointer and initializes the native
                /// class. It then caches two static field handles by name and five method handles
                /// by token.
                /// </summary>
                static RunWithoutJobSystemBurstDirectCall()
                {
                    Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job>.NativeClassPtr, "RunWithoutJobSystem_000017A0$BurstDirectCall");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670845);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670846);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670847);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670848);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.ToggleInvulnerableAdminEventSystem_3F3720C_LambdaJob_0_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670850);
                }

                public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The native method returns an IntPtr, which comes back boxed; the wrapper unboxes
                /// it and reads the pointer value.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117552, XrefRangeEnd = 117574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exception;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields the address of the boxed payload, and that
                    // address is dereferenced as an IntPtr.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// This is a static native call with no instance and no arguments; a native
                /// exception is rethrown.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117574, XrefRangeEnd = 117584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr exception;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// This static entry point is forwarded to native code, and any native exception is
                /// rethrown here.
                /// </summary>
                [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(6)]
                public static unsafe void Initialize()
                {
                    IntPtr exception;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// This is a read-only view of the native static field. No setter exists, so
                /// managed code cannot replace the value through this wrapper.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr fieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&fieldValue));
                        return fieldValue;
                    }
                }

                /// <summary>
                /// The pointer-sized static is returned as a raw value, with no wrapping or null
                /// mapping.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr fieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&fieldValue));
                        return fieldValue;
                    }
                }
            }
        }

        /// <summary>
        /// This struct mirrors the native handle bundle: an entity type handle at byte 0 and two
        /// component handles at bytes 8 and 48.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ToggleInvulnerableEvent_RO_ComponentTypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            /// <summary>
            /// The entity type handle fills bytes 0 to 7.
            /// </summary>
            [FieldOffset(0)]
            public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

            /// <summary>
            /// This slot runs from byte 8 to byte 47, which is 40 bytes, and only its first
            /// pointer-sized part is exposed.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr __ProjectM_Network_FromCharacter_RO_ComponentTypeHandle;

            /// <summary>
            /// This is the last field. Its slot starts at byte 48, and no later declared field
            /// bounds its native extent.
            /// </summary>
            [FieldOffset(48)]
            public IntPtr __ProjectM_Network_ToggleInvulnerableEvent_RO_ComponentTypeHandle;

            /// <summary>
            /// The nested type is resolved through the outer class pointer and initialized. The
            /// code then caches three field handles by name and one method handle by token.
            /// </summary>
            static TypeHandle()
            {
                Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_FromCharacter_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_FromCharacter_RO_ComponentTypeHandle");
                NativeFieldInfoPtr___ProjectM_Network_ToggleInvulnerableEvent_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ToggleInvulnerableEvent_RO_ComponentTypeHandle");
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleInvulnerableAdminEventSystem.TypeHandle>.NativeClassPtr, 100670851);
            }
        }
    }
}
