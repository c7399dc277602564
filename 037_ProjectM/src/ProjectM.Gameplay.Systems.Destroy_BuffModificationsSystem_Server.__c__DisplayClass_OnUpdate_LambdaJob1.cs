/*
 * Gives managed code access to a native IL2CPP value type nested in
 * Destroy_BuffModificationsSystem_Server, and to a helper class nested in its sibling LambdaJob0.
 * Each static constructor first finds the native class pointer, then caches one handle per field
 * and method. Instance properties add a field's offset to the native object's address, and either
 * copy a plain struct out directly or box the bytes into a new wrapper. Methods pack their
 * arguments into a pointer array, invoke the native method on the unboxed instance, then turn any
 * reported native exception into a managed one.
 */
namespace ProjectM
{
    // ProjectM.Destroy_BuffModificationsSystem_Server
    public partial class Destroy_BuffModificationsSystem_Server : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the two static fields read below; each getter passes its handle to
                /// il2cpp_field_static_get_value, so the handle must be set before either property
                /// is read.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the class pointer stored for this nested type into a runtime type
                        // handle and then into an Il2CppSystem.Type object.
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                
                // Field
                public static unsafe System.IntPtr Pointer
                {
                    get
                    {
                        // Receives the static field's value; il2cpp_field_static_get_value writes
                        // into this local through its address.
                        System.IntPtr field;
                        // The value is read from native static storage on every access, so no copy
                        // is kept on the managed side.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &field);
                        return field;
                    }
                }

                // Field
                public static unsafe System.IntPtr DeferredCompilation
                {
                    get
                    {
                        System.IntPtr field;
                        // Reads the other static field in the same way, through its own cached
                        // handle.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob0.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &field);
                        return field;
                    }
                }
            }
        }
        
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob1")]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once per type before first use; every field and method handle used below is
            /// filled in here.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob1()
            {
                // Finds the native nested class by name under the outer system's class pointer, so
                // the outer class pointer must already be in its store.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob1");
                // Initialises the native class before its fields and methods are looked up, so its
                // static storage is ready for the static delegate properties.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr);
                // Field handles are looked up by their exact native names; properties later turn
                // each handle into a byte offset or a static slot.
                NativeFieldInfoPtr_getAbilityBar_Shared = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "getAbilityBar_Shared");
                NativeFieldInfoPtr_getBoolModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Methods are resolved by metadata token, and each token picks one method
                // definition.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_AbilityCastImpairModifications_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667470);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667471);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667472);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667473);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667474);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667475);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667476);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, 100667477);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; no native object is created here.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob1(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as the other Il2CppType getters, applied to this struct's
                    // class pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr));
                }
            }
            
            // Field
            public unsafe Unity.Entities.ComponentLookup<AbilityBar_Shared> getAbilityBar_Shared
            {
                get
                {
                    // Address of the field = start of this native object + the field's offset; for
                    // example, an offset of 0x10 puts the field 16 bytes past the object's start.
                    System.IntPtr field = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar_Shared));
                    // The struct found at that address is boxed as a new object of the lookup's
                    // native class and wrapped, so the caller receives a separate wrapper object.
                    return new Unity.Entities.ComponentLookup<AbilityBar_Shared>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, field));
                }
            }
            
            // Field
            public unsafe Unity.Entities.BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    // Same offset arithmetic as above, using the buffer-lookup field's handle.
                    System.IntPtr field = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    // Boxed and wrapped as a BufferFromEntity of BoolModificationBuffer.
                    return new Unity.Entities.BufferFromEntity<BoolModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, field));
                }
            }
            
            // Field
            public unsafe ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // Locates the nested provider struct inside this object by its field offset.
                    System.IntPtr field = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxes the provider struct so its own field properties and
                    // ScheduleTimeInitialize can be used on it.
                    return new ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob1.LambdaParameterValueProviders>.NativeClassPtr, field));
                }
            }
            
            // Field
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // Receives the raw delegate pointer stored in the native static field.
                    System.IntPtr field;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &field);
                    System.IntPtr obj = field;
                    // A zero pointer comes back as null; any other pointer is wrapped in a new
                    // managed delegate wrapper around the same native object.
                    return obj == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    // Stores the native pointer of the given delegate wrapper into the static
                    // field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Field
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    // Same pattern as the NoBurst field, but reads the separate Burst slot.
                    System.IntPtr field;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &field);
                    System.IntPtr obj = field;
                    // Zero maps to null, as in the NoBurst getter.
                    return obj == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
                }
                set
                {
                    // Writes into the Burst slot only; the NoBurst slot is left unchanged.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Needs the outer struct's class pointer in its store, because the nested class is
                /// looked up under it.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Resolves the provider struct as a nested class of the outer lambda job
                    // struct.
                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Handles for the three provider fields, looked up by name.
                    NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_modifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
                    // The provider's two methods, each resolved by its own token.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667478);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667479);
                }
                
                /// <summary>
                /// Wraps an existing native pointer without allocating.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }
                
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Type object for the provider struct, built from its cached class
                        // pointer.
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                
                // Field
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // Locates the entity provider inside this native object by its offset.
                        System.IntPtr field = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // This provider is read directly as a plain struct through a typed pointer
                        // rather than boxed, so the caller gets a copy of its bytes.
                        return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*) ((byte*) field);
                    }
                    set
                    {
                        // The setter repeats the offset arithmetic and writes the whole struct in
                        // place, overwriting all of its bytes at that address.
                        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *((Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*) ((byte*) (System.IntPtr) intPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
                    }
                }
                
                // Field
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        // Field address for the Buff provider, computed as for the others.
                        System.IntPtr field = (System.IntPtr) ((byte*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        // Unlike the entity provider, this generic provider is boxed into a
                        // wrapper of its native class.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, field));
                    }
                }
                
                // Method
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 4132857, RefRangeStart = 4132856, XrefRangeStart = 4132849, XrefRangeEnd = 4132856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(ProjectM.Destroy_BuffModificationsSystem_Server componentSystem)
                {
                    // Receives a pointer to any exception the native method raises; it stays zero
                    // when the call succeeds.
                    System.IntPtr ptr = default(System.IntPtr);
                    // Argument array with one slot for the single parameter, allocated on the
                    // stack so nothing is left to free.
                    System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                    *(System.IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The native method gets the unboxed address of this struct as its receiver;
                    // componentSystem is converted with the variant that does not require a
                    // non-null object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, ref ptr);
                    // Throws a managed exception if the native call set the exception pointer;
                    // otherwise returns normally.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Field handle for the entity provider, used by both its getter and its setter.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;
                
                /// <summary>
                /// Field handle for the Buff provider.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_buff;
                
                /// <summary>
                /// Field handle for the modifications provider, looked up by name in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_modifications;
                
                /// <summary>
                /// Method handle for the single-argument ScheduleTimeInitialize.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
                
                /// <summary>
                /// Method handle for PrepareToExecuteOnEntitiesInMethod, resolved by token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }
            
            // Method
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 4132952, RefRangeStart = 4132951, XrefRangeStart = 4132951, XrefRangeEnd = 4132951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // Exception slot, zero unless the native call fails.
                System.IntPtr ptr = default(System.IntPtr);
                // One argument slot for the display class pointer.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *(System.IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Invoked on the unboxed address of this struct.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, ref ptr);
                // Rethrows any native failure as a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // Method
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 4132953, RefRangeStart = 4132952, XrefRangeStart = 4132952, XrefRangeEnd = 4132952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // Exception slot for the write call.
                System.IntPtr ptr = default(System.IntPtr);
                // One argument slot for the target display class.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *(System.IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Same invoke pattern as ReadFromDisplayClass, through the write method's handle.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, ref ptr);
                // Turns a reported native exception into a managed throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // Method
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd = 4132968, RefRangeStart = 4132967, XrefRangeStart = 4132965, XrefRangeEnd = 4132967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(ProjectM.Destroy_BuffModificationsSystem_Server componentSystem, ref ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // Exception slot for the two-argument call.
                System.IntPtr ptr = default(System.IntPtr);
                // Two argument slots, filled in parameter order: the system first, then the
                // display class.
                System.IntPtr* intPtr = stackalloc System.IntPtr[2];
                *(System.IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                *(System.IntPtr*) (intPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Invoked with the unboxed receiver and both arguments in a single call.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, ref ptr);
                // Throws if the native side reported an exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Field handle for the AbilityBar_Shared lookup, set in the static constructor and
            /// turned into an offset on each read.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_getAbilityBar_Shared;
            
            /// <summary>
            /// Field handle for the bool-modification buffer lookup.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_getBoolModifications;
            
            /// <summary>
            /// Field handle for the nested provider struct.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            /// <summary>
            /// Field handle for _runtimes, looked up by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
            
            /// <summary>
            /// Static field handle for the NoBurst delegate slot, used with the static get and set
            /// calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            
            /// <summary>
            /// Static field handle for the Burst delegate slot.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            
            /// <summary>
            /// Method handle for OriginalLambdaBody, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_AbilityCastImpairModifications_0;
            
            /// <summary>
            /// Method handle used by ReadFromDisplayClass.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            /// <summary>
            /// Method handle used by WriteToDisplayClass.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            
            /// <summary>
            /// Method handle for Execute, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            /// <summary>
            /// Method handle for IterateEntities, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            /// <summary>
            /// Method handle used by the two-argument ScheduleTimeInitialize.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
            
            /// <summary>
            /// Method handle for RunWithoutJobSystem, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            /// <summary>
            /// Method handle for the static Method entry, resolved by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }
    }
}
