/*
 * Exposes a native IL2CPP value type nested inside Apply_BuffModificationsSystem_Server to managed
 * code, along with its nested LambdaParameterValueProviders and Runtimes types and a delegate
 * type. Each type's static constructor finds its native class pointer by name under its parent's
 * pointer. It then caches field handles by name and method handles by metadata token in static
 * IntPtr fields. Every instance property adds the field's native offset to the wrapped object's
 * base pointer, then either reads and writes through that address or passes it to il2cpp_value_box
 * and wraps the result. Static delegate fields go through the runtime's static-field getter and
 * setter instead, and ScheduleTimeInitialize forwards to the native method through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob19 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass_OnUpdate_LambdaJob19()
            {
                // The nested type is found by its runtime name, which contains angle brackets that
                // a C# identifier can't hold. The search starts from
                // Apply_BuffModificationsSystem_Server's class pointer, so that pointer has to be
                // set before this line runs.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob19");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr;
                // Initializing the native class here, before any lookups, means its static storage
                // is set up by the time the static delegate properties below read it with
                // il2cpp_field_static_get_value.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These strings must match the native field names exactly, since each handle is
                // the only link between a property and its storage.
                NativeFieldInfoPtr_getCanFly = IL2CPP.GetIl2CppField(classPtr, "getCanFly");
                NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(classPtr, "modificationStruct");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(classPtr, "getBoolModifications");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Methods are looked up by metadata token rather than by name; each handle is what
                // an invoking wrapper passes to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667293);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667294);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667295);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
            }

            /// <summary>
            /// Wraps the native object at pointer; every property later turns this object back into
            /// a base address with Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob19(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the cached class pointer; the attribute steers callers
            /// to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Like the other boxed-field properties, this has only a getter, so the field can't be
            /// replaced through it.
            /// </summary>
            public unsafe ComponentLookup<CanFly> getCanFly
            {
                get
                {
                    // Example: if the runtime reports an offset of 24 for this field, the address
                    // is the object's base pointer plus 24 bytes; the offset is cast to int before
                    // the byte-pointer addition.
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanFly));
                    // The field's type is itself a wrapped native struct, so instead of
                    // dereferencing, the address goes to il2cpp_value_box with that type's class
                    // pointer, which tells the runtime the field's size and layout, and the
                    // returned object pointer is wrapped.
                    return new ComponentLookup<CanFly>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanFly>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern as getCanFly, using the ModificationStructure class
            /// pointer.
            /// </summary>
            public unsafe ModificationStructure modificationStruct
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern, with the class pointer of the closed generic
            /// BufferFromEntity&lt;BoolModificationBuffer&gt;.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// EntityCommandBuffer is read and written as raw memory at the field's address, which
            /// is why it has a setter, unlike the boxed properties; the managed struct layout must
            /// match the native one for these copies to be correct.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    // Dereferencing copies the struct out, so changing the returned value leaves
                    // the field untouched; assign through the setter to store a change.
                    return *(EntityCommandBuffer*)address;
                }
                // Writes value straight into the field's bytes inside the wrapped object,
                // recomputing the offset on each call.
                set
                {
                    *(EntityCommandBuffer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }

            /// <summary>
            /// The providers struct is boxed from the field's address and has no setter; the
            /// returned wrapper's own properties then compute offsets relative to that returned
            /// object, not to this one.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Delegate-typed static field, read and written through the runtime's static-field API
            /// rather than through an instance offset.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr ptr;
                    // il2cpp_field_static_get_value writes the field's raw object pointer into
                    // ptr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &ptr);
                    IntPtr handle = ptr;
                    // A zero pointer yields null; otherwise a new managed wrapper is built around
                    // the pointer on every read, so two reads return distinct wrapper objects for
                    // the same native delegate.
                    return (handle != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(handle) : null;
                }
                set
                {
                    // The delegate is stored as the native object pointer returned by
                    // Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same get and set pattern as s_RunWithoutJobSystemDelegateFieldNoBurst, over the
            /// second static delegate field.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &ptr);
                    IntPtr handle = ptr;
                    return (handle != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(handle) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native value type holding one provider per lambda parameter, an entity
            /// provider and a Buff component provider, using the same offset-based field access as
            /// the outer type.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Readonly handles, fixed once the static constructor below has run.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this value, with the given system as
                /// its only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4130601, RefRangeEnd = 4130602, XrefRangeStart = 4130597, XrefRangeEnd = 4130601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
                {
                    IntPtr exception = IntPtr.Zero;
                    // Arguments travel as an array of native pointers; a single stack slot holds
                    // the one parameter and is released when the method returns.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Instance methods on a value type take a pointer to the unboxed data as their
                    // receiver, so the wrapped boxed object is unboxed first; the native method
                    // then works on that object's data.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                    // A native exception comes back through the exception out-pointer, which stays
                    // zero on success; this call turns a nonzero value into a thrown managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Unlike the outer type's static constructor, this one makes no class-init call
                /// before its lookups.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Looked up under the display class's pointer, so that pointer must already be
                    // resolved when this runs.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "LambdaParameterValueProviders");
                    IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(classPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(classPtr, "forParameter_buff");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
                }

                /// <summary>
                /// Wraps an existing boxed native value at pointer.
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
                /// The entity provider is copied as raw bytes at its field address, so it supports
                /// both get and set.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // The result is a copy; store changes back through the setter.
                        return *(LambdaParameterValueProvider_Entity*)address;
                    }
                    // Overwrites the provider in place inside the wrapped object.
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// The Buff provider is a generic wrapped struct, so it is boxed with the class
                /// pointer of the closed type
                /// LambdaParameterValueProvider_IComponentData&lt;Buff&gt;, and it has no setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, address));
                    }
                }

                /// <summary>
                /// Wraps the Runtimes value type, which pairs a runtime for the entity parameter
                /// with one for the Buff parameter, mirroring the two providers above.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                    static Runtimes()
                    {
                        // Resolved under LambdaParameterValueProviders' class pointer, three
                        // levels below Apply_BuffModificationsSystem_Server; each level needs its
                        // parent's pointer set first.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Reads the class pointer from the store for each lookup instead of
                        // caching it in a local as the other static constructors do; the result is
                        // the same.
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                    }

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
                    /// Raw read and write of the entity runtime at its field offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            // Returns a copy; use the setter to change the stored runtime.
                            return *(LambdaParameterValueProvider_Entity.Runtime*)address;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Nested generic struct, boxed with the class pointer for
                    /// LambdaParameterValueProvider_IComponentData&lt;Buff&gt;.Runtime; it is read
                    /// only.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, address));
                        }
                    }
                }
            }

            [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob19/ProjectM.RunWithoutJobSystem_00000958$PostfixBurstDelegate")]
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Wraps a native multicast delegate object at the given pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Readonly static handles for the delegate's constructor and invoke methods, named
                /// after their native signatures.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
