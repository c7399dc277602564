/*
 * Exposes a native entity system and the nested types of its per-update lambda job to managed
 * code, where each wrapper holds only a pointer to an object living in the IL2CPP runtime. Each
 * static constructor first resolves its native class handle, then looks up field handles by name
 * and method handles by token, and caches them all in static fields. Property getters add a
 * field's native offset to the object's pointer and then copy the value, box it into a new
 * wrapper, or wrap the reference stored there. Method wrappers put argument pointers into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Nested
 * types find their class handle through the enclosing type's handle, so the outer class pointer
 * must already be set when they initialize.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

/// <summary>
/// Managed view of the native system object: an instance carries only the native pointer passed to
/// its constructor, and every field and method below reaches the native object through the handles
/// cached in the static fields.
/// </summary>
public class MountSystem_Server : Unity.Entities.SystemBase
{
    /// <summary>
    /// Handle of the native _ModificationSystem field, set in the static constructor and used only
    /// to get the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ModificationSystem;

    /// <summary>
    /// Handle of the native _DestroyBarrier field; like the other field handles, it is meaningless
    /// until the static constructor has resolved the class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DestroyBarrier;

    /// <summary>
    /// Handles of the cached entity query and profiler marker fields; both fields hold value types,
    /// so their properties copy bytes instead of wrapping references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

    private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

    /// <summary>
    /// Method handles looked up by token in the static constructor; OnCreate, OnUpdate and
    /// OnCreateForCompiler go through il2cpp_object_get_virtual_method with these, while the
    /// constructor and the static methods call them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0;

    /// <summary>
    /// Wraps a native value type that holds the system instance, the destroy command buffer and the
    /// modification structure for the OnUpdate lambda; the job wrapper's ReadFromDisplayClass,
    /// WriteToDisplayClass and ScheduleTimeInitialize take it by reference.
    /// </summary>
    [ObfuscatedName("ProjectM.MountSystem_Server/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the three captured values, resolved by name so that each property can
        /// compute its offset at call time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

        /// <summary>
        /// Token-resolved handles for the native constructor and the lambda body that takes an
        /// entity and three components by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_MountBuff_byref_Buff_byref_SpellTarget_0;

        /// <summary>
        /// Resolves the nested class under the outer class pointer, runs its native class
        /// initializer, then fills the field and method handles; every later lookup passes the
        /// class pointer, so that assignment has to come first.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Reads the outer type's cached class pointer, so MountSystem_Server's class handle
            // must already be resolved or the nested lookup finds nothing.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the native static initializer for the class before any field is touched through
            // these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "destroyCommandBuffer");
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "modificationStruct");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668426);
            NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_MountBuff_byref_Buff_byref_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668427);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// address a boxed instance of this class for the offset arithmetic below to land on the
        /// right fields.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the cached class handle, so it is only
        /// meaningful after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field holding the owning system; a zero pointer reads as null, and each
        /// non-zero read builds a new wrapper, so two reads are never the same managed object even
        /// when they point at the same native one.
        /// </summary>
        public unsafe MountSystem_Server __4__this
        {
            get
            {
                // The field's address is the object pointer plus the offset reported by the
                // runtime for this field handle; the pointer stored there is then read directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != (IntPtr)0) ? new MountSystem_Server(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // runtime's garbage collector records the new reference; a null value is stored as
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The command buffer is a blittable struct, so get and set copy its bytes straight to and
        /// from the field; changing the returned copy leaves the native field untouched until it is
        /// assigned back.
        /// </summary>
        public unsafe global::EntityCommandBufferSafe destroyCommandBuffer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer);
                return *(global::EntityCommandBufferSafe*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer);
                *(global::EntityCommandBufferSafe*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Boxes a copy of the native structure with il2cpp_value_box and wraps the box, so edits
        /// made through the result never reach this field, and there is no setter to write one
        /// back.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct);
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, intPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native job struct built for the OnUpdate lambda, holding the captured values,
    /// per-type buffer and component lookups, the parameter providers and two static delegate
    /// fields; its instance methods run on the unboxed struct data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [ObfuscatedName("ProjectM.MountSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
    public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the captured command buffer and modification structure, which mirror
        /// the same-named fields of the display class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destroyCommandBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;

        /// <summary>
        /// Handles for the two buffer lookups and six component lookups, one per type the lambda
        /// reads or writes by entity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_BoolModificationBuffer_0;

        private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_1;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_2;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_JumpFromCliffs_3;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_4;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Health_5;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_FeedableInventory_6;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_NameableInteractable_7;

        /// <summary>
        /// Handles for the nested provider and runtime structs and for the two static delegate
        /// slots, one used with Burst and one without.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

        private static readonly IntPtr NativeFieldInfoPtr__runtimes;

        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

        private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

        /// <summary>
        /// Token-resolved handles for the job's methods; only ReadFromDisplayClass,
        /// WriteToDisplayClass and the two-argument ScheduleTimeInitialize have wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_MountBuff_byref_Buff_byref_SpellTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountSystem_Server_byref___c__DisplayClass3_0_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

        /// <summary>
        /// Wraps the native struct that keeps one value provider per lambda parameter: the entity,
        /// MountBuff, Buff and SpellTarget.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Name-resolved handles for the four provider fields, in the lambda's parameter order.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_mountBuff;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_spellTarget;

            /// <summary>
            /// Handles for the provider setup step and the method that yields a Runtimes value for
            /// a chunk range.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountSystem_Server_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

            /// <summary>
            /// Sets up the providers from the given system by calling the native method with one
            /// argument; the result of the invoke is ignored because the method returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4142681L, RefRangeEnd = 4142682L, XrefRangeStart = 4142671L, XrefRangeEnd = 4142681L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(MountSystem_Server componentSystem)
            {
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr zero = IntPtr.Zero;
                // One pointer slot per native parameter, holding the system's object pointer, or
                // zero when the argument is null.
                void** intPtr = stackalloc void*[1 * sizeof(IntPtr)];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The target is the unboxed data of this struct, since a value type's instance
                // method expects a pointer to its fields rather than to the box header.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, ref zero);
                // Turns a non-zero exception pointer into a thrown managed exception; with zero it
                // returns without effect.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Looks the class up under the job class pointer, so the job type's handle must be
            /// resolved first; unlike the job and outer types, no native class initializer is run
            /// here.
            /// </summary>
            static LambdaParameterValueProviders()
            {
                Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                NativeFieldInfoPtr_forParameter_mountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_mountBuff");
                NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                NativeFieldInfoPtr_forParameter_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_spellTarget");
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100668436);
                NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100668437);
            }

            /// <summary>
            /// Wraps an existing boxed provider struct without running any native code.
            /// </summary>
            public LambdaParameterValueProviders(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The entity provider is copied by value in both directions, so a change to the
            /// returned copy must be assigned back through the setter to take effect.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                    return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
                    *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the MountBuff provider; the wrapper refers to that new box, not to
            /// the field, and there is no setter.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<MountBuff> forParameter_mountBuff
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_mountBuff);
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<MountBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<MountBuff>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the Buff provider, read-only in the same way as the MountBuff one.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff);
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the SpellTarget provider; changes through it stay on the copy.
            /// </summary>
            public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SpellTarget> forParameter_spellTarget
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_spellTarget);
                    return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SpellTarget>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Wraps the native struct of per-chunk runtime states, one for each provider, that the
            /// job's IterateEntities method takes by reference.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class Runtimes : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Name-resolved handles for the four runtime fields, matching the four providers.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                private static readonly IntPtr NativeFieldInfoPtr_runtime_mountBuff;

                private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                private static readonly IntPtr NativeFieldInfoPtr_runtime_spellTarget;

                /// <summary>
                /// Resolves the class under the providers' class pointer and fills only field
                /// handles, since this struct exposes no methods.
                /// </summary>
                static Runtimes()
                {
                    Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                    NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                    NativeFieldInfoPtr_runtime_mountBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_mountBuff");
                    NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                    NativeFieldInfoPtr_runtime_spellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_spellTarget");
                }

                /// <summary>
                /// Wraps an existing boxed Runtimes value without running native code.
                /// </summary>
                public Runtimes(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity runtime is copied by value; get and set move its bytes directly at
                /// the field's offset.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr = value;
                    }
                }

                /// <summary>
                /// Boxes a copy of the MountBuff runtime; the other two component runtimes below
                /// follow the same rule, so none of them can be written back.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<MountBuff>.Runtime runtime_mountBuff
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_mountBuff);
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<MountBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<MountBuff>.Runtime>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxed-copy behavior as runtime_mountBuff, here for the Buff runtime.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxed-copy behavior, here for the SpellTarget runtime.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime runtime_spellTarget
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_spellTarget);
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<SpellTarget>.Runtime>.NativeClassPtr, intPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native delegate type whose Invoke takes a chunk iterator pointer and a raw data
        /// pointer; only EndInvoke has a wrapper, while the handles for the constructor, Invoke and
        /// BeginInvoke are resolved as well.
        /// </summary>
        [ObfuscatedName("ProjectM.MountSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000BB9$PostfixBurstDelegate")]
        public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invoke by passing the result object's pointer as the
            /// single argument; a null result is passed as a zero pointer.
            /// </summary>
            [CallerCount(3)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Evaluated only for the check it makes on this wrapper; the pointer it returns is
                // discarded and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr zero = IntPtr.Zero;
                void** intPtr = stackalloc void*[1 * sizeof(IntPtr)];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                // A delegate is a reference type, so the call targets the object pointer itself
                // rather than unboxed data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Looks the delegate class up under the job's class pointer and resolves its four
            /// method handles by token, with no native class initializer run.
            /// </summary>
            static RunWithoutJobSystemPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000BB9$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668438);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668439);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668440);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100668441);
            }

            public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Static-only holder for the Burst entry point of the no-job-system run path, exposing two
        /// static fields and three static native methods; it is abstract, so only the pointer
        /// constructor exists for wrapping.
        /// </summary>
        [ObfuscatedName("ProjectM.MountSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000BB9$BurstDirectCall")]
        public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Name-resolved handles for the static Pointer and DeferredCompilation fields, read
            /// below with il2cpp_field_static_get_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Token-resolved static method handles; GetFunctionPointerDiscard and Invoke are
            /// resolved but have no wrapper here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            /// <summary>
            /// Calls the static native method with a zero instance and no argument array, then
            /// reads the pointer out of the boxed result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4142707L, XrefRangeEnd = 4142725L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native return value arrives boxed, so it is unboxed to reach its data and
                // the pointer-sized value there is copied out.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4142725L, XrefRangeEnd = 4142740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs the static native Initialize method with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(8611)]
            public unsafe static void Initialize()
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Resolves the class under the job class pointer and runs its native initializer
            /// before reading the static field handles, so the static fields are initialized when
            /// first read.
            /// </summary>
            static RunWithoutJobSystemBurstDirectCall()
            {
                Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000BB9$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668442);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668443);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668444);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668445);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100668447);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native constructor runs.
            /// </summary>
            public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the static field into a local through its address; there is no setter, so
            /// this value can only be read here.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the static DeferredCompilation field the same way, as a pointer-sized value.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Calls the native method on this job's unboxed data, passing the display class wrapper's
        /// object pointer as the by-reference argument; the managed ref is never reassigned, so the
        /// caller keeps the same wrapper and any change lives in native memory.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4142816L, RefRangeEnd = 4142818L, XrefRangeStart = 4142816L, XrefRangeEnd = 4142816L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void ReadFromDisplayClass(ref MountSystem_Server.__c__DisplayClass3_0 displayClass)
        {
            // Exception slot for the call, checked right after it returns.
            IntPtr zero = IntPtr.Zero;
            void** intPtr = stackalloc void*[1 * sizeof(IntPtr)];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Mirror of ReadFromDisplayClass that calls the write-side native method with the same
        /// argument layout and the same unboxed target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4142818L, RefRangeEnd = 4142820L, XrefRangeStart = 4142818L, XrefRangeEnd = 4142818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void WriteToDisplayClass(ref MountSystem_Server.__c__DisplayClass3_0 displayClass)
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = stackalloc void*[1 * sizeof(IntPtr)];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Two-argument setup that receives the system and the display class; the system may be
        /// null and goes in as a zero pointer, but the display class must not be null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4142861L, RefRangeEnd = 4142862L, XrefRangeStart = 4142835L, XrefRangeEnd = 4142861L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ScheduleTimeInitialize(MountSystem_Server componentSystem, ref MountSystem_Server.__c__DisplayClass3_0 displayClass)
        {
            IntPtr zero = IntPtr.Zero;
            // Two pointer slots, in the native parameter order: system first, display class
            // second.
            void** intPtr = stackalloc void*[2 * sizeof(IntPtr)];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
            // Invoked on the unboxed struct data for the same reason as the other instance methods
            // of this value type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountSystem_Server_byref___c__DisplayClass3_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the job class under the outer class pointer, runs its native class initializer,
        /// then fills all field and method handles; the nested providers, delegate and direct-call
        /// types depend on the class pointer set here.
        /// </summary>
        static __c__DisplayClass_OnUpdate_LambdaJob0()
        {
            // The lookup is by nested name within MountSystem_Server, so the outer static
            // constructor must already have set its class pointer.
            Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
            // Field handles resolved by exact native name, including the numbered lookup fields
            // whose suffixes are part of those names.
            NativeFieldInfoPtr_destroyCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "destroyCommandBuffer");
            NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "modificationStruct");
            NativeFieldInfoPtr__BufferFromEntity_BoolModificationBuffer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_BufferFromEntity_BoolModificationBuffer_0");
            NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_BufferFromEntity_FloatModificationBuffer_1");
            NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Mounter_2");
            NativeFieldInfoPtr__ComponentDataFromEntity_JumpFromCliffs_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_JumpFromCliffs_3");
            NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Velocity_4");
            NativeFieldInfoPtr__ComponentDataFromEntity_Health_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_Health_5");
            NativeFieldInfoPtr__ComponentDataFromEntity_FeedableInventory_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_FeedableInventory_6");
            NativeFieldInfoPtr__ComponentDataFromEntity_NameableInteractable_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_NameableInteractable_7");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // Method handles resolved by token rather than by name.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_MountBuff_byref_Buff_byref_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668428);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668429);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668430);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668431);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668432);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MountSystem_Server_byref___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668433);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668434);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100668435);
        }

        /// <summary>
        /// Wraps an existing boxed job struct without running native code.
        /// </summary>
        public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Command buffer copied by value in both directions; changes need the setter to reach the
        /// job.
        /// </summary>
        public unsafe global::EntityCommandBufferSafe destroyCommandBuffer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer);
                return *(global::EntityCommandBufferSafe*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCommandBuffer);
                *(global::EntityCommandBufferSafe*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Boxed copy of the captured modification structure; there is no setter, so changes
        /// through it do not reach the job.
        /// </summary>
        public unsafe ModificationStructure modificationStruct
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct);
                return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the bool modification buffer lookup; like every lookup property below, it
        /// has no setter and reflects the field only at the time of the read.
        /// </summary>
        public unsafe Unity.Entities.BufferFromEntity<BoolModificationBuffer> _BufferFromEntity_BoolModificationBuffer_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_BoolModificationBuffer_0);
                return new Unity.Entities.BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the float modification buffer lookup, read-only like the one above.
        /// </summary>
        public unsafe Unity.Entities.BufferFromEntity<FloatModificationBuffer> _BufferFromEntity_FloatModificationBuffer_1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_FloatModificationBuffer_1);
                return new Unity.Entities.BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the Mounter component lookup taken at read time.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<Mounter> _ComponentDataFromEntity_Mounter_2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Mounter_2);
                return new Unity.Entities.ComponentLookup<Mounter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Mounter>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the JumpFromCliffs component lookup.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<JumpFromCliffs> _ComponentDataFromEntity_JumpFromCliffs_3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_JumpFromCliffs_3);
                return new Unity.Entities.ComponentLookup<JumpFromCliffs>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<JumpFromCliffs>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the Velocity component lookup.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<Velocity> _ComponentDataFromEntity_Velocity_4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Velocity_4);
                return new Unity.Entities.ComponentLookup<Velocity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Velocity>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the Health component lookup.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<Health> _ComponentDataFromEntity_Health_5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Health_5);
                return new Unity.Entities.ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Health>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the FeedableInventory component lookup.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<FeedableInventory> _ComponentDataFromEntity_FeedableInventory_6
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_FeedableInventory_6);
                return new Unity.Entities.ComponentLookup<FeedableInventory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<FeedableInventory>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxed copy of the NameableInteractable component lookup.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<NameableInteractable> _ComponentDataFromEntity_NameableInteractable_7
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_NameableInteractable_7);
                return new Unity.Entities.ComponentLookup<NameableInteractable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<NameableInteractable>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Boxes a copy of the providers struct, so calling ScheduleTimeInitialize on the result
        /// changes only that copy and not the job's own field.
        /// </summary>
        public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Static delegate slot used without Burst; a zero pointer reads as null, each non-zero
        /// read makes a new wrapper, and assigning null stores zero.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &result);
                return (result != (IntPtr)0) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot used with Burst, handled the same way as the non-Burst slot,
        /// including null for a zero pointer.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &result);
                return (result != (IntPtr)0) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and type name, runs its native class
    /// initializer, then caches its field handles by name and its method handles by token.
    /// </summary>
    static MountSystem_Server()
    {
        // Every other lookup in this class and in its nested types starts from this pointer, so it
        // must be set before any of them.
        Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MountSystem_Server");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr);
        // Field names must match the native ones exactly, including the angle-bracket names of the
        // query and profiler fields.
        NativeFieldInfoPtr__ModificationSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, "_ModificationSystem");
        NativeFieldInfoPtr__DestroyBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, "_DestroyBarrier");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
        NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
        // The six method handles are looked up by token; the order of these assignments does not
        // matter once the class pointer is set.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, 100668420);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, 100668421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, 100668422);
        NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, 100668423);
        NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, 100668424);
        NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr, 100668425);
    }

    /// <summary>
    /// Wraps an existing native system object; no native constructor runs, unlike the parameterless
    /// constructor below.
    /// </summary>
    public MountSystem_Server(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runtime type object built from the class handle resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference to the modification system; a zero pointer reads as null, and each non-zero read
    /// builds a fresh wrapper.
    /// </summary>
    public unsafe ModificationSystem _ModificationSystem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? new ModificationSystem(intPtr2) : null;
        }
        set
        {
            // The setter takes the object's base pointer because the write barrier call needs both
            // the owning object and the address of the field inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ModificationSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the destroy barrier, with the same null and fresh-wrapper rules on reads and a
    /// GC write barrier on writes.
    /// </summary>
    public unsafe DestroyBarrier _DestroyBarrier
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? new DestroyBarrier(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The entity query is a struct copied by value; setting it writes its bytes straight into the
    /// native field.
    /// </summary>
    public unsafe Unity.Entities.EntityQuery __OnUpdate_LambdaJob0_entityQuery
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
            return *(Unity.Entities.EntityQuery*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
            *(Unity.Entities.EntityQuery*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Profiler marker copied by value in both directions, like the entity query.
    /// </summary>
    public unsafe Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
            return *(Unity.Profiling.ProfilerMarker*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
            *(Unity.Profiling.ProfilerMarker*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Looks up the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method and calls it with no arguments, so a native subclass's
    /// override runs instead of this class's method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4142872L, XrefRangeEnd = 4142883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnCreate()
    {
        // Evaluated only for its check on this wrapper; the returned pointer is discarded and
        // fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // The virtual lookup uses the object pointer, and the call passes a null argument array
        // because the native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native per-frame update with the same virtual dispatch as OnCreate; any native
    /// exception surfaces here as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4142883L, XrefRangeEnd = 4142904L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native OnCreateForCompiler override found through virtual dispatch on this object's
    /// class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4142904L, XrefRangeEnd = 4142943L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnCreateForCompiler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and only then calls the native constructor on it; the allocation step alone
    /// does not run the native constructor body.
    /// </summary>
    [CallerCount(98)]
    public unsafe MountSystem_Server()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountSystem_Server>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Static call with a zero instance that passes the given system's pointer, or zero for null,
    /// and returns the entity query the native side builds for the lambda job.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4142943L, XrefRangeEnd = 4142965L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(Unity.Entities.ComponentSystemBase componentSystem)
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1 * sizeof(IntPtr)];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The query comes back boxed, so it is unboxed and its bytes are copied into the returned
        // struct.
        return *(Unity.Entities.EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the static native InitializeStatic method with no instance and no arguments,
    /// rethrowing any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 4142969L, RefRangeEnd = 4142970L, XrefRangeStart = 4142965L, XrefRangeEnd = 4142969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void InitializeStatic()
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatic_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
