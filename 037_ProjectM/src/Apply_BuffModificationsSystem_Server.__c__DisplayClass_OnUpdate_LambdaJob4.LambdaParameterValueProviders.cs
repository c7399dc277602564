/*
 * Exposes a native job value type of Apply_BuffModificationsSystem_Server and two nested value
 * types to managed code by wrapping IL2CPP pointers. Each static constructor finds its native
 * class under the enclosing class's stored pointer, then caches field handles by name and method
 * handles by metadata token. Every instance property later adds a field's offset to the object's
 * base pointer to reach that field. Blittable fields such as commandBuffer are read and written by
 * raw dereference, while other value fields come back as boxed wrappers with no setter.
 * ScheduleTimeInitialize is the only member here that invokes a method of the native type.
 */
namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, and fills every cached handle
            /// that the properties and calls below rely on.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob4()
            {
                // The nested lookup reads the outer type's stored class pointer, so the outer
                // class must already be resolved or this lookup cannot find anything. The native
                // name starts with "<>", which a C# identifier cannot contain, so the managed name
                // differs from the string passed here.
                UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob4");
                System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr;
                // Native static initialization runs here, before any static field is read, so the
                // two static delegate properties below do not see uninitialized native storage.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by exact native field name. A name that does not match
                // leaves a handle that every later offset or static-value call on that field
                // depends on.
                NativeFieldInfoPtr_getMapCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "getMapCollision");
                NativeFieldInfoPtr_getBoolModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "getBoolModifications");
                NativeFieldInfoPtr_modificationStruct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "modificationStruct");
                NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "commandBuffer");
                NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "_runtimes");
                // These two handles refer to static fields, so they are used with the static get
                // and set calls rather than with an offset from an instance pointer.
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by metadata token rather than by name. A token only
                // holds for the exact native build it was read from, so these numbers must change
                // together with that build.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666993);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666994);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666995);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666996);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666997);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666998);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666999);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667000);
            }

            /// <summary>
            /// Wraps an already existing native object. Nothing is allocated or initialized, and
            /// every property later dereferences this pointer.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob4(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the cached class pointer into a runtime type object. This is the same handle
            /// the static constructor stored, so it is only valid once that constructor has run.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The field address is the object's base pointer plus the field offset. For example,
            /// an object at 4096 with an offset of 24 gives 4120. That address is boxed as a
            /// ComponentLookup wrapper, and because there is no setter this field cannot be
            /// replaced from managed code.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<MapCollision> getMapCollision
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull is used because adding an offset to a zero base
                    // would produce an address that points at nothing.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_getMapCollision));
                    return new Unity.Entities.ComponentLookup<MapCollision>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<MapCollision>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The address is worked out as for getMapCollision, but the result is boxed as a
            /// BufferFromEntity of BoolModificationBuffer wrapper, and the field again has no
            /// setter.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_getBoolModifications));
                    return new Unity.Entities.BufferFromEntity<BoolModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The ModificationStructure field is boxed from its computed address in the same way,
            /// and it can only be read through this wrapper.
            /// </summary>
            public unsafe ModificationStructure modificationStruct
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// EntityCommandBuffer is read directly as a struct from native memory. A C# pointer
            /// dereference returns a copy, so changing the returned value does nothing to the job
            /// unless the setter is used.
            /// </summary>
            public unsafe Unity.Entities.EntityCommandBuffer commandBuffer
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_commandBuffer));
                    return *(Unity.Entities.EntityCommandBuffer*)(void*)intPtr;
                }
                // The setter writes the whole struct straight into the native field at the same
                // computed address, so native code sees the new value without any further call.
                set
                {
                    *(Unity.Entities.EntityCommandBuffer*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }

            /// <summary>
            /// The providers struct embedded in this job is boxed into the nested wrapper defined
            /// below. That wrapper's own properties then add their field offsets to the boxed
            /// pointer.
            /// </summary>
            public unsafe Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The static field is copied into a local pointer by the native call. A zero pointer
            /// becomes null, and any other value becomes a new delegate wrapper, so two reads give
            /// two different managed objects.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    System.IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                    System.IntPtr intPtr = value;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                // The wrapper is turned back into its native pointer and stored in the static
                // field, which replaces the delegate for every instance of this job.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Behaves the same as the NoBurst property but reads and writes the separate Burst
            /// static field. The two fields are independent, so setting one leaves the other
            /// unchanged.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    System.IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                    System.IntPtr intPtr = value;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the nested value type that holds one provider for each lambda parameter: the
            /// entity and the Buff component.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// These field and method handles are filled by this type's own static constructor,
                /// not by the outer one.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_buff;

                private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Builds an argument array holding the system's native pointer and invokes the
                /// native method on the unboxed struct data, so the call acts on the value inside
                /// this wrapper's box. A native exception is reported through exc and then thrown
                /// as a managed one.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 4128661, RefRangeStart = 4128660, XrefRangeStart = 4128656, XrefRangeEnd = 4128660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [UnhollowerBaseLib.Attributes.CallerCount(1)]
                public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
                {
                    System.IntPtr exc = default(System.IntPtr);
                    // Stack memory is used for the argument pointers, so nothing is allocated on
                    // the heap. The call reads its single argument from the first slot.
                    System.IntPtr* ptr = stackalloc System.IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(System.IntPtr))];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // il2cpp_object_unbox gives the address of the value data inside the box,
                    // which is what an instance method of a value type expects as its target.
                    System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    // Throws only when the native call stored an exception pointer in exc.
                    // Otherwise the method returns normally.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves this class under the outer job's class pointer, so the outer static
                /// constructor's lookup has to have succeeded first.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4>.NativeClassPtr, "LambdaParameterValueProviders");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, 100667001);
                    // Both method handles are tokens resolved against this nested class, not
                    // against the outer job.
                    Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, 100667002);
                }

                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity provider is blittable, so it is read and written through a raw
                /// pointer at the base address plus its field offset. The getter returns a copy of
                /// the struct.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
                    }
                    set
                    {
                        *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// The Buff provider is boxed from its field address into a generic wrapper. There
                /// is no setter, so this field cannot be replaced from managed code.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Wraps the per-chunk runtime values for the two providers. Its class is resolved
                /// as a child of LambdaParameterValueProviders, so that class's pointer must be
                /// stored first.
                /// </summary>
                [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;

                    /// <summary>
                    /// Fills the class pointer and both field handles. Accessing runtime_entity or
                    /// runtime_buff before this has run would use empty handles.
                    /// </summary>
                    static Runtimes()
                    {
                        UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                    }

                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// The entity runtime is read and written directly through a pointer at the
                    /// base address plus its field offset. The getter returns a struct copy.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
                        }
                        set
                        {
                            *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// The Buff runtime is boxed from its computed field address into the generic
                    /// Runtime wrapper and can only be read.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob4.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }

            [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob4/ProjectM.RunWithoutJobSystem_000008D1$PostfixBurstDelegate")]
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Cached handles for the constructor, Invoke, BeginInvoke and EndInvoke of a
                /// delegate whose Invoke takes a chunk-iterator pointer and a void pointer, the
                /// same parameters as the JobChunkRunWithoutJobSystemDelegate fields above.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
