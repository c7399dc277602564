/*
 * Wraps a native IL2CPP value type, a nested job struct of Destroy_BuffModificationsSystem_Server,
 * so managed code can reach its fields and call its methods through the UnhollowerBaseLib runtime
 * API. Each static constructor resolves its class pointer by name under the enclosing type's
 * pointer and caches field and method handles, so the outer type must be resolved before the inner
 * ones. Instance properties find a field by adding its native offset to the object's address, then
 * either cast that address to a struct pointer or hand it to il2cpp_value_box to get a wrapper.
 * Method calls pack arguments into a stack array, run them on the unboxed struct data, and turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs the native ScheduleTimeInitialize on this struct with the owning system and the
            /// display class. It depends on the method handle that the static constructor sets,
            /// which C# guarantees runs before this body first uses that static.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133096, RefRangeEnd = 4133097, XrefRangeStart = 4133094, XrefRangeEnd = 4133096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(ProjectM.Destroy_BuffModificationsSystem_Server componentSystem, ref ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // Stays zero unless il2cpp_runtime_invoke reports a native exception through the
                // ref parameter, so the check after the call can tell success from failure.
                IntPtr exception = IntPtr.Zero;
                // Two slots, filled in the same order as the native parameters: the system first,
                // then the display class.
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The display class goes through the NotNull conversion, unlike the system
                // argument, so a null wrapper here is refused rather than passed on as a zero
                // pointer.
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The native method is an instance method on a value type, so it needs a pointer
                // to the raw struct data. il2cpp_object_unbox skips the box header of this
                // wrapper's object to provide it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                // Rethrows a native exception as a managed one. Without this line, a failure
                // inside the call would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the native class and caches every field and method handle that the members
            /// of this wrapper use. It reads the enclosing class's stored pointer, so that pointer
            /// must already be set.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob2()
            {
                // Finds the nested class by its exact native name, angle brackets included, under
                // the outer class. If the name differs, the lookup yields nothing usable and every
                // later handle fails with it.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob2");
                // Storing the pointer in the generic store lets Il2CppType and other wrappers that
                // look up this type by generic argument find it.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr = classPtr;
                // Runs the native class initialiser before any static field below is read or
                // written.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by name. Later, il2cpp_field_get_offset turns them
                // into byte offsets for the instance properties, and the static properties pass
                // them straight to the static get and set calls.
                NativeFieldInfoPtr_getAbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "getAbilityBar_Shared");
                NativeFieldInfoPtr_getIntModifications = IL2CPP.GetIl2CppField(classPtr, "getIntModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by metadata token rather than by name. Each token
                // must match the native metadata for the signature that its field name records.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_LimitAbilityPriorityModifications_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667490);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667491);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667492);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667493);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667494);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667495);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667496);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667497);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating anything new. The static
            /// constructor above must have run for the field and method handles to be valid.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob2(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a managed Type object from the stored class pointer: il2cpp_class_get_type
            /// gives the native type handle, and internal_from_handle wraps it.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr));

            /// <summary>
            /// Read-only view of the component lookup held inside this struct. Each get builds a
            /// new wrapper from the field's current bytes.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.AbilityBar_Shared> getAbilityBar_Shared
            {
                get
                {
                    // The field's address is the object pointer plus the native offset of this
                    // field. The NotNull conversion rejects a wrapper with no native object behind
                    // it.
                    IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar_Shared));
                    // The type is not read through a raw pointer cast. Instead the field address
                    // is boxed with the class pointer for ComponentLookup of AbilityBar_Shared,
                    // and the box is wrapped.
                    return new Unity.Entities.ComponentLookup<ProjectM.AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.AbilityBar_Shared>>.NativeClassPtr, result));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern as getAbilityBar_Shared, here for the buffer lookup of
            /// IntModificationBuffer.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.IntModificationBuffer> getIntModifications
            {
                get
                {
                    IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntModifications));
                    return new Unity.Entities.BufferFromEntity<ProjectM.IntModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.IntModificationBuffer>>.NativeClassPtr, result));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern, giving a wrapper of the nested provider struct declared
            /// further down.
            /// </summary>
            public unsafe ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob2.LambdaParameterValueProviders>.NativeClassPtr, result));
                }
            }

            /// <summary>
            /// Static delegate slot read and written through the field handle, not through an
            /// instance offset, since the field belongs to the class rather than to any struct
            /// value.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr result;
                    // Copies the pointer-sized static value into the local, whose address is
                    // passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &result);
                    // A zero pointer means the slot is empty and maps to null. Any other value is
                    // wrapped in a new delegate wrapper on each read.
                    return (result == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result);
                }
                set
                {
                    // Stores the native object pointer of the given delegate wrapper into the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same get and set pattern as the NoBurst slot, applied to the Burst field handle.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &result);
                    return (result == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the three provider fields and the two methods, all filled in by the
                /// static constructor below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Runs the native ScheduleTimeInitialize of the provider struct, passing the
                /// owning system as its only argument. It follows the same invoke-and-rethrow steps
                /// as the outer method.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4132985, RefRangeEnd = 4132986, XrefRangeStart = 4132978, XrefRangeEnd = 4132985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(ProjectM.Destroy_BuffModificationsSystem_Server componentSystem)
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // As in the outer method, this struct is unboxed first, because the native
                    // method expects the raw value-type data and not the boxed object.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves this class under the pointer of __c__DisplayClass_OnUpdate_LambdaJob2,
                /// so that outer static constructor must already have stored its class pointer.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = classPtr;
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(classPtr, "forParameter_modifications");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667498);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667499);
                }

                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer) { }
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Unlike the boxed fields, this one is read and written directly through a typed
                /// pointer at the field's address.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr nativePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // Dereferencing returns a copy of the struct at that address.
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)nativePtr;
                    }
                    set
                    {
                        // Writes the whole struct at the same computed address, so the change
                        // lands in the native object's memory.
                        IntPtr nativePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)nativePtr = value;
                    }
                }

                /// <summary>
                /// Boxed wrapper over the Buff provider field, built from the field address. No
                /// setter is offered.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, result));
                    }
                }

                /// <summary>
                /// Same pattern as forParameter_buff, for the LimitAbilityPriorityModifications
                /// provider.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.LimitAbilityPriorityModifications> forParameter_modifications
                {
                    get
                    {
                        IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.LimitAbilityPriorityModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.LimitAbilityPriorityModifications>>.NativeClassPtr, result));
                    }
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Field handles for the per-parameter runtime values, filled in by the static
                    /// constructor of Runtimes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;

                    /// <summary>
                    /// Depends on the stored pointer of LambdaParameterValueProviders, so resolving
                    /// the three wrappers has to go outermost first.
                    /// </summary>
                    static Runtimes()
                    {
                        IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = classPtr;
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(classPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(classPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(classPtr, "runtime_modifications");
                    }

                    /// <summary>
                    /// Wraps an existing native Runtimes value pointer, just as the other pointer
                    /// constructors do.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer) { }
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Direct typed-pointer read and write of the entity runtime, following the
                    /// same pattern as forParameter_entity.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr nativePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)nativePtr;
                        }
                        set
                        {
                            IntPtr nativePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)nativePtr = value;
                        }
                    }

                    /// <summary>
                    /// Boxed, read-only wrapper over the Buff runtime, built from the address at
                    /// this field's offset.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, result));
                        }
                    }
                }
            }
        }
    }
}
