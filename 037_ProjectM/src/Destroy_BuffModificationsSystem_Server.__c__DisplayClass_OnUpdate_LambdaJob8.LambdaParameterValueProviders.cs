/*
 * Exposes a native value type nested in Destroy_BuffModificationsSystem_Server as managed
 * properties, so managed code can read the state a per-entity job carries. That state covers a
 * Height component lookup, a BoolModificationBuffer buffer lookup, the per-parameter value
 * providers and two static run-without-job-system delegates. Each accessor finds its data from the
 * wrapped native pointer plus a field offset. The field handles and method pointers behind these
 * accessors are looked up by name or token once, in static constructors. The nested types resolve
 * their class pointers in order from outer to inner, because each is looked up inside its
 * enclosing type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the native class once, then caches every field handle and method pointer
            /// that the accessors and calls depend on. If a lookup fails, only the accessor that
            /// uses that handle is affected, and only when it is called.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob8()
            {
                // The nested type is found inside the outer system's class pointer, so that
                // pointer has to be available before this line runs.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob8");
                // Runs the native static initializer before any static field is read, so the two
                // delegate properties below see initialized storage.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr;
                // Field handles are resolved by name. A renamed native field would leave its
                // handle unusable for the matching property.
                NativeFieldInfoPtr_getHeight = IL2CPP.GetIl2CppField(classPtr, "getHeight");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(classPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method pointers are looked up by metadata token rather than by name. A token
                // only matches the native build it was taken from.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_DisableHeightCorrectionModificationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667610);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667611);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667612);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667613);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667614);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667615);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667616);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667617);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. Nothing is allocated or copied
            /// here, so the wrapper is only valid while that native object is.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob8(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a type handle, then into the runtime's
                    // Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the captured Height lookup. There is no setter, so a change made
            /// to the returned value never reaches the job.
            /// </summary>
            public unsafe ComponentLookup<Height> getHeight
            {
                get
                {
                    // Field address equals the object's data pointer plus the native field offset.
                    // For example, base 0x1000 and offset 0x10 give 0x1010.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getHeight));
                    // Boxing copies the struct at that address into a new native object. The
                    // returned wrapper reflects the field at the moment of this call only.
                    return new ComponentLookup<Height>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Height>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same read-by-boxing pattern as getHeight, applied to the buffer lookup for
            /// BoolModificationBuffer. It is also read-only.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the provider struct. Calling ScheduleTimeInitialize on that
            /// copy updates the copy, not this job's field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Static delegate slot that is read and written directly in native static storage,
            /// with no per-instance state.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr delegatePtr;
                    // The native call writes the raw object pointer into the local variable, which
                    // is why its address is passed.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&delegatePtr);
                    // A zero pointer means the slot is unset and maps to null. Otherwise a new
                    // wrapper is created around the same native delegate on each read.
                    return delegatePtr == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
                }
                set
                {
                    // Passes the delegate's native pointer. A null value yields a zero pointer,
                    // which clears the slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Counterpart of the NoBurst slot, with identical get and set behaviour, stored in a
            /// separate native static field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr delegatePtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)&delegatePtr);
                    return delegatePtr == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the struct that holds one value provider per lambda parameter: the entity, the
            /// Buff component and the DisableHeightCorrectionModificationData component.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the three provider fields. They are set only in the static
                /// constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize, passing the owning system so the
                /// providers can be prepared before the job is scheduled.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4133768, RefRangeEnd = 4133769, XrefRangeStart = 4133761, XrefRangeEnd = 4133768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
                {
                    // Receives a native exception pointer. It stays zero if the call completes
                    // normally.
                    IntPtr value = default(IntPtr);
                    // A one-slot argument array, because the native method takes exactly one
                    // parameter.
                    void** param = stackalloc void*[1];
                    param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Value-type methods expect a pointer to the raw struct data rather than to
                    // the box, hence the unbox. The invoke result is ignored because the method
                    // returns nothing.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob8.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref value);
                    // Rethrows any native exception as a managed one. Without this, failures would
                    // pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                }

                /// <summary>
                /// Does not call the runtime class initializer itself. It depends only on the
                /// enclosing job type's class pointer being resolved.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Nested lookup inside the job struct's class. This is why the job type's
                    // static constructor must have set that pointer first.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr, "LambdaParameterValueProviders");
                    IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(classPtr, "forParameter_modifications");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667618);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667619);
                }

                /// <summary>
                /// Wraps an existing native provider struct without copying it.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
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
                /// Entity provider that is read and written in place through a typed pointer.
                /// Unlike the boxed properties, writes here change the native field directly.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // Direct dereference, which assumes the managed struct layout matches the
                        // native field byte for byte.
                        return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)fieldPtr;
                    }
                    // Writes straight into native memory at the computed offset.
                    set
                    {
                        *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the Buff provider. There is no setter, so changes to the
                /// copy are not written back.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Same copy-on-read access as forParameter_buff, for the
                /// DisableHeightCorrectionModificationData provider.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DisableHeightCorrectionModificationData> forParameter_modifications
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications));
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DisableHeightCorrectionModificationData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DisableHeightCorrectionModificationData>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Per-chunk runtime state with one entry per lambda parameter, matching the three
                /// providers above field for field.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;

                    /// <summary>
                    /// Resolves the class pointer and the three field handles. It requires
                    /// LambdaParameterValueProviders to have resolved its own pointer first.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        IntPtr classPtr = Il2CppClassPointerStore<Runtimes>.NativeClassPtr;
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(classPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(classPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(classPtr, "runtime_modifications");
                    }

                    /// <summary>
                    /// Wraps an existing native Runtimes struct at the given pointer.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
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
                    /// Entity runtime accessed in place, so the setter changes the native struct
                    /// directly.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)fieldPtr;
                        }
                        // In-place write at the data pointer plus the runtime_entity offset.
                        set
                        {
                            *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the Buff runtime. It reflects the native field only at the
                    /// time of the read.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the modifications runtime. There is no setter, so this data
                    /// cannot be written from here.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DisableHeightCorrectionModificationData>.Runtime runtime_modifications
                    {
                        get
                        {
                            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
                            // Copies the struct at the computed address into a new boxed object,
                            // then wraps it.
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DisableHeightCorrectionModificationData>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<DisableHeightCorrectionModificationData>.Runtime>.NativeClassPtr, fieldPtr));
                        }
                    }
                }
            }
        }
    }
}
