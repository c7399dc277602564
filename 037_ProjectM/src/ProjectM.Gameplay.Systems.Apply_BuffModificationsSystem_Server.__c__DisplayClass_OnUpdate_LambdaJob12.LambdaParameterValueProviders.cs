/*
 * Lets managed C# read, write and call into a value-type job that lives in the IL2CPP runtime and
 * belongs to Apply_BuffModificationsSystem_Server. Each class's static constructor looks up the
 * native class once, by name or by token, along with the handles for its fields and methods, and
 * keeps them in static readonly fields. Every accessor adds a field's runtime offset to the
 * wrapped object's address. It then either dereferences that address directly or boxes the bytes
 * there into a wrapper. ScheduleTimeInitialize passes its argument to the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. A nested class resolves
 * its own class pointer from the enclosing class's pointer, so the enclosing class must be
 * resolved first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob12 : Il2CppSystem.ValueType
        {
            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field handle for forParameter_entity, set once by the static constructor;
                /// the property getter and setter pass it to il2cpp_field_get_offset on each
                /// access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

                /// <summary>
                /// Native method handle, looked up by token in the static constructor, that
                /// ScheduleTimeInitialize invokes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

                /// <summary>
                /// Resolved alongside the other handles, but no wrapper method in this class
                /// invokes it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4129675, RefRangeEnd = 4129676, XrefRangeStart = 4129668, XrefRangeEnd = 4129675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
                {
                    // il2cpp_runtime_invoke sets this to a native exception object if the call
                    // throws; it stays zero on success.
                    IntPtr exc = default(IntPtr);
                    // The native call takes an array of argument pointers; the method has one
                    // parameter, so a single stack slot is enough and no heap allocation is
                    // needed.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
                    // Because this type is a value type, the instance is unboxed to get a pointer
                    // to its raw data, and that pointer is passed as the native "this" rather than
                    // the boxed object.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, ref exc);
                    // Turns a nonzero exc into a thrown managed exception, so native failures are
                    // not silently ignored.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Runs before any member of this class is first used. Every property and method
                /// depends on the class pointer and the handles it stores.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The nested type is found by name inside the enclosing job class, so this
                    // depends on the enclosing class pointer already being set in the store.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Fields are looked up by their exact runtime names, so a name that does not
                    // match leaves the handle unresolved for the accessors that use it.
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // Methods are looked up by metadata token instead of by name.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667161);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667162);
                }

                /// <summary>
                /// Wraps an existing native object pointer without copying or allocating anything.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime type object from the stored native class pointer on every call.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Direct view of the native field. Reads and writes go straight to the object's
                /// memory at the field's offset.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // The address is the object's base pointer plus the field's byte offset.
                        // For example, an object at 0x1000 with a field offset of 16 reads from
                        // 0x1010.
                        IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // Dereferencing as the struct type returns the field's bytes as a C#
                        // value, so later edits to the result do not change the object unless they
                        // are written back through the setter.
                        return *(LambdaParameterValueProvider_Entity*)value;
                    }
                    // Overwrites the field in place at the same computed address that the getter
                    // reads.
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Unlike forParameter_entity, this getter builds a boxed wrapper from the field's
                /// bytes and has no setter, so the field cannot be assigned through this property.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        // il2cpp_value_box needs the native class of the generic wrapper type to
                        // know how many bytes to take from the field address.
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Same read pattern as forParameter_buff, applied to the EntityOwner provider
                /// field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, value));
                    }
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Handle for runtime_entity. No accessor in this class uses it, but it is
                    /// resolved along with the other two Runtimes fields.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

                    /// <summary>
                    /// Resolves the Runtimes class inside LambdaParameterValueProviders, so it
                    /// needs that outer class pointer to be stored first.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
                    }

                    /// <summary>
                    /// Wraps an existing native Runtimes object pointer.
                    /// </summary>
                    public Runtimes(IntPtr pointer)
                        : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves the job class and every field and method handle that its accessors and
            /// wrappers use.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob12()
            {
                // The class is found by its runtime name, which includes the angle-bracket
                // characters that C# identifiers cannot contain, so the lookup string differs from
                // the C# class name.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob12");
                // Makes the runtime initialize the native class, running its static
                // initialization, before its fields are read or its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr);
                NativeFieldInfoPtr_getFollower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "getFollower");
                NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "modificationStruct");
                NativeFieldInfoPtr_getEntityModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "getEntityModifications");
                NativeFieldInfoPtr_getIntModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "getIntModifications");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // All job methods are resolved by consecutive metadata tokens on this class, in
                // the same way as the nested class's methods.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667153);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667154);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667155);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667156);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667157);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667158);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667159);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr, 100667160);
            }

            /// <summary>
            /// Wraps an existing native job object pointer.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob12(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob12>.NativeClassPtr));

            /// <summary>
            /// Returns a boxed wrapper built from the lookup's bytes in the job. There is no
            /// setter, so the field cannot be assigned through this property.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Follower> getFollower
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFollower));
                    // Boxing uses the native class of the generic ComponentLookup<Follower>
                    // instance to decide how much data to take from the field address.
                    return new Unity.Entities.ComponentLookup<Follower>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Follower>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Read-only access that boxes the modificationStruct field's bytes into a
            /// ModificationStructure wrapper.
            /// </summary>
            public unsafe ModificationStructure modificationStruct
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, value));
                }
            }

            public unsafe Unity.Entities.BufferFromEntity<EntityModificationBuffer> getEntityModifications
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityModifications));
                    return new Unity.Entities.BufferFromEntity<EntityModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<EntityModificationBuffer>>.NativeClassPtr, value));
                }
            }

            public unsafe Unity.Entities.BufferFromEntity<IntModificationBuffer> getIntModifications
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntModifications));
                    return new Unity.Entities.BufferFromEntity<IntModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<IntModificationBuffer>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Unlike the other instance fields, the command buffer is read and written by direct
            /// pointer dereference. This means it can be replaced in place through the setter.
            /// </summary>
            public unsafe Unity.Entities.EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr result = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    // Returns the buffer struct's bytes as a C# value taken from the field
                    // address.
                    return *(Unity.Entities.EntityCommandBuffer*)result;
                }
                set
                {
                    *(Unity.Entities.EntityCommandBuffer*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }

            /// <summary>
            /// Boxes the embedded providers struct into a LambdaParameterValueProviders wrapper.
            /// Its own accessors then use that wrapper's address, not this job's.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // The nested class's own native pointer decides the box size.
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Static delegate stored in a native static field. A zero pointer there comes back as
            /// null, and any other value is wrapped as a delegate object.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // Static fields have no instance address, so the value is copied out through
                    // the runtime into a local pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
                    IntPtr intPtr = value;
                    // A zero pointer yields null, so callers can test whether the delegate has
                    // been assigned yet.
                    return (intPtr == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }
                set
                {
                    // Stores the native pointer of the delegate wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same read and write pattern as s_RunWithoutJobSystemDelegateFieldNoBurst, applied to
            /// the separate Burst delegate field.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == IntPtr.Zero) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
