/*
 * Exposes to managed code a native IL2CPP value type that holds the captured state of a per-entity
 * buff job in Apply_BuffModificationsSystem_Server, along with two nested value types for its
 * parameter providers and their runtime forms. Each type's static constructor first resolves its
 * native class handle, then looks up field handles by name and method handles by metadata token.
 * Every accessor and call below reads those handles, so the class pointer has to be set before any
 * of them is used. Instance properties find a field by adding its native offset to the object's
 * address, then either read and write the bytes as a raw struct or box them into a new native
 * object and wrap that. Native calls put their arguments in a pointer array, invoke through the
 * runtime and rethrow any native exception as a managed one.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using ProjectM;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {

        public unsafe sealed partial class __c__DisplayClass_OnUpdate_LambdaJob9 : Il2CppSystem.ValueType
        {
            // Static constructor
            static __c__DisplayClass_OnUpdate_LambdaJob9()
            {
                // Finds this nested type inside the outer system's class by its native name. Every
                // later lookup in this constructor passes this pointer, so this assignment has to
                // run first.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob9");
                // Runs the native class's own static initialization before its fields are used, so
                // the static delegate slots read further down hold their runtime values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr);
                // Field handles are found by native name. The getters and setters turn each handle
                // into a byte offset on every access; the offset is not cached.
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_getInvulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "getInvulnerable");
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "getBoolModifications");
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "modificationStruct");
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "commandBuffer");
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "_runtimes");
                // The two delegate fields are static, so their properties read and write the
                // class's static storage rather than an instance.
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles come from metadata tokens rather than names, so renaming a
                // wrapper member doesn't change which native method is bound.
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667093);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667094);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667095);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667096);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667097);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667098);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667099);
                __c__DisplayClass_OnUpdate_LambdaJob9.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667100);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. Nothing is allocated or
            /// initialized, so the pointer must refer to a live instance of this native type.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob9(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the class handle that the static constructor stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr));

            /// <summary>
            /// Captured component lookup for Invulnerable. The property is read-only, so this field
            /// can't be replaced through the wrapper.
            /// </summary>
            public Unity.Entities.ComponentLookup<Invulnerable> getInvulnerable
            {
                get
                {
                    // The field's address is the object's base pointer plus its native offset. For
                    // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getInvulnerable));
                    // The bytes at that address are boxed as a native
                    // ComponentLookup<Invulnerable> object, and the new box is wrapped in the
                    // managed type.
                    return new Unity.Entities.ComponentLookup<Invulnerable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Invulnerable>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Captured buffer access for BoolModificationBuffer, read by the same offset-and-box
            /// steps as the property above.
            /// </summary>
            public Unity.Entities.BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    return new Unity.Entities.BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Captured ModificationStructure. Its bytes are boxed and wrapped the same way, and
            /// there is no setter.
            /// </summary>
            public ModificationStructure modificationStruct
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Unlike the boxed properties, the command buffer is read and written as a raw struct
            /// at the field's address, so assigning here changes the native field in place.
            /// </summary>
            public Unity.Entities.EntityCommandBuffer commandBuffer
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    // Dereferencing copies the struct out. Changing the returned value leaves the
                    // field as it was until the value is written back through the setter.
                    return *(Unity.Entities.EntityCommandBuffer*)ptr;
                }
                set
                {
                    *(Unity.Entities.EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }

            /// <summary>
            /// Provider set for the job's lambda parameters, returned as the nested
            /// LambdaParameterValueProviders wrapper.
            /// </summary>
            public Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // The wrapper is built around a boxed object, so its own accessors read that
                    // box and not the field inside this job object.
                    return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static slot for a JobChunkRunWithoutJobSystemDelegate, shared by every instance of
            /// the job type.
            /// </summary>
            public static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    nint ptr;
                    // Copies the static field's object pointer into the local ptr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&ptr);
                    var ptr2 = ptr;
                    // A zero pointer means no delegate is stored and becomes null. Any other value
                    // is wrapped as a managed delegate around that native object.
                    return ptr2 == 0 ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(ptr2);
                }
                set
                {
                    // Stores the native pointer of value into the shared static slot, replacing
                    // whatever delegate was there for every instance.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot of the same type, read and written the same way as the
            /// slot above.
            /// </summary>
            public static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)&ptr);
                    var ptr2 = ptr;
                    return ptr2 == 0 ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(ptr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the nested value type that holds one provider for the entity parameter
            /// and one for the buff parameter.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public unsafe sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                // Fields
                private static readonly nint NativeFieldInfoPtr_forParameter_entity;
                /// <summary>
                /// Handle for the buff provider field. It is resolved by name in the static
                /// constructor below, like the entity handle.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_forParameter_buff;

                /// <summary>
                /// Method handles for the two provider methods, bound by token in the static
                /// constructor. Only ScheduleTimeInitialize has a wrapper method here.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

                private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                // Static constructor
                static LambdaParameterValueProviders()
                {
                    // Looks this type up inside the outer job type's class. The outer class
                    // pointer therefore has to be set before this constructor runs.
                    Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "LambdaParameterValueProviders");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    // Both method handles are bound by token, in the same way as the outer type's
                    // methods.
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, 100667101);
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, 100667102);
                }

                /// <summary>
                /// Wraps an existing native instance at pointer without allocating anything.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this struct's data, with the system
                /// as its only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4129297, RefRangeEnd = 4129298, XrefRangeStart = 4129293, XrefRangeEnd = 4129297, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                public void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
                {
                    nint exception = default;
                    // One slot for the single argument. It is stack-allocated, so it lives only
                    // for the duration of this call.
                    nint* args = stackalloc nint[1];
                    // The system wrapper is converted to its native object pointer, which is the
                    // form il2cpp_runtime_invoke expects for reference-type arguments.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // A native method on a value type expects a pointer to the struct's raw data.
                    // The boxed object is unboxed first so the pointer skips the object header.
                    IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                    // A native exception is only recorded in exception during the invoke. This
                    // call rethrows it as a managed exception, so it has to come after the invoke.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Entity provider, read and written as a raw struct at its field offset, so the
                /// setter changes the native field in place.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // Returns a copy of the struct. Changes to the copy reach the field only
                        // through the setter.
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)ptr;
                    }
                    set
                    {
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Buff provider, boxed and wrapped like the outer job's boxed fields. With no
                /// setter, it can't be reassigned through this wrapper.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        // The generic native class pointer for
                        // LambdaParameterValueProvider_IComponentData<Buff> picks the box's type,
                        // so the box has that exact layout.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Wrapper for the value type that holds the runtime form of each provider: one for
                /// the entity parameter and one for the buff parameter.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public unsafe sealed class Runtimes : Il2CppSystem.ValueType
                {
                    // Fields
                    private static readonly nint NativeFieldInfoPtr_runtime_entity;
                    /// <summary>
                    /// Field handles for the two runtime fields, resolved by name in the static
                    /// constructor below.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_runtime_buff;

                    // Static constructor
                    static Runtimes()
                    {
                        // Looks this type up inside LambdaParameterValueProviders, so that class
                        // pointer must already be set.
                        Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }

                    /// <summary>
                    /// Wraps an existing native Runtimes instance at pointer without allocating
                    /// anything.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Runtime form of the entity provider, read and written in place as a raw
                    /// struct, in the same way as forParameter_entity.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            // Dereferencing copies the Runtime struct out of the native field.
                            return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)ptr;
                        }
                        set
                        {
                            *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Runtime form of the buff provider. It is boxed and wrapped rather than read
                    /// raw, and there is no setter.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            // The box's type comes from the generic native class pointer for the
                            // nested Runtime of LambdaParameterValueProvider_IComponentData<Buff>.
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }

            [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9/ProjectM.RunWithoutJobSystem_000008FE$PostfixBurstDelegate")]
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                // Fields
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                /// <summary>
                /// Handle for the delegate's Invoke, whose signature takes a pointer to an
                /// ArchetypeChunkIterator and an untyped pointer.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Handle for the asynchronous BeginInvoke, which takes the same two pointers plus
                /// an AsyncCallback and a state object.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                /// <summary>
                /// Handle for EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
