/*
 * Lets managed code reach a native IL2CPP value type nested in
 * Destroy_BuffModificationsSystem_Server, along with its nested LambdaParameterValueProviders and
 * Runtimes value types. Each static constructor first resolves its native class as a nested type
 * under the enclosing class's pointer, then caches the field and method handles that every
 * accessor relies on. Instance properties find a field by adding its native offset to the wrapped
 * object's address. Most of them return a boxed wrapper, but the two Entity provider fields are
 * read and written in place. Static delegate properties go through IL2CPP static field get and
 * set, and ScheduleTimeInitialize forwards its call to the native method through runtime invoke.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used, so every handle below is filled in before
            /// any property or method reads it.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob14()
            {
                // The nested type can only be found once the enclosing class's native pointer is
                // known, so this lookup has to come first. Every later lookup in this constructor
                // uses the pointer stored here.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob14");
                // Runs the native class initializer so that native static state, including the two
                // delegate fields read below, is set up before they are accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr);
                // Field handles are looked up by their native names. Each property below passes
                // its handle to il2cpp_field_get_offset or to the static field get and set calls.
                NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "getCanPreventDisableWhenNoPlayersInRange");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by metadata token instead of by name. Only the
                // ScheduleTimeInitialize handle of the nested providers type is invoked here;
                // these are just cached.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_PreventDisableBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667730);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667731);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667732);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667733);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667734);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667735);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667736);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, 100667737);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything. All instance
            /// accessors use this pointer as the base address for field offsets.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob14(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Kept for callers that still ask for the native type object. The message names the
            /// accessor to use instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr));
            
            /// <summary>
            /// Read-only view of a native field. The getter computes the field's address and boxes
            /// the value found there into a new wrapper object.
            /// </summary>
            public unsafe ComponentLookup<CanPreventDisableWhenNoPlayersInRange> getCanPreventDisableWhenNoPlayersInRange
            {
                get
                {
                    IntPtr fieldPtr;
                    unsafe
                    {
                        // The object pointer must not be null, because the field's native offset
                        // is added directly to the boxed object's address to locate the field.
                        fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange));
                    }
                    // The value is boxed with the native class of the exact generic instance.
                    // Without a setter, changes made to the returned wrapper do not go back into
                    // this field.
                    return new ComponentLookup<CanPreventDisableWhenNoPlayersInRange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanPreventDisableWhenNoPlayersInRange>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Works the same way as the lookup property above: offset from the object address,
            /// then a boxed wrapper of the field's value, with no way to write back.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    IntPtr fieldPtr;
                    unsafe
                    {
                        fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications));
                    }
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Returns the providers value type as a boxed wrapper. Its ScheduleTimeInitialize then
            /// runs on that wrapper and not on this object's field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr fieldPtr;
                    unsafe
                    {
                        fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    }
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Static delegate slot read and written through IL2CPP static field calls, since a
            /// static field has no object address to add an offset to.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr fieldPtr;
                    unsafe
                    {
                        // The native call writes the field's contents, an object pointer, into the
                        // local through its address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &fieldPtr);
                    }
                    IntPtr pointer = fieldPtr;
                    // A zero pointer means the slot is empty and is returned as null. Any other
                    // value is wrapped in a new managed delegate object on every read, so two
                    // reads give different wrappers.
                    return (pointer == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(pointer);
                }
                set
                {
                    unsafe
                    {
                        // Stores the native pointer behind the given wrapper into the static
                        // field. Reading it back yields a fresh wrapper around the same pointer,
                        // not the object passed in.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Same get and set pattern as the other static delegate property, but bound to its own
            /// field handle. The two slots are independent of each other.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr fieldPtr;
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &fieldPtr);
                    }
                    IntPtr pointer = fieldPtr;
                    return (pointer == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(pointer);
                }
                set
                {
                    unsafe
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for the native providers struct, which holds one provider per lambda
            /// parameter: entity, buff and modifications.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles filled in by this type's static constructor. They are read-only
                /// afterwards, so a failed lookup stays failed for the whole process.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;
                
                /// <summary>
                /// Handle for the only method this wrapper actually invokes. The second handle is
                /// resolved but not called here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
                /// <summary>
                /// The attribute's numbers are used by the interop layer and are not read by this
                /// code.
                /// </summary>
                [CallerCount(1), CachedScanResults(RefRangeStart = 4134560, RefRangeEnd = 4134561, XrefRangeStart = 4134553, XrefRangeEnd = 4134560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
                {
                    // Receives any native exception pointer from the invoke call. It starts as
                    // zero so that a successful call leaves nothing to raise.
                    IntPtr intPtr = default;
                    // The argument array holds exactly one slot, the native pointer of
                    // componentSystem, laid out in the form runtime invoke expects.
                    IntPtr* param = stackalloc IntPtr[1];
                    *param = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The instance is passed unboxed because the native method runs on a value
                    // type and takes a pointer to the struct's data, not to the boxed object. A
                    // null this throws before the native call.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) param, ref intPtr);
                    // Turns a nonzero exception pointer into a managed exception, so native
                    // failures surface to the caller instead of being ignored.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Depends on the enclosing wrapper's class pointer having been stored already,
                /// since the nested type is found under it.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The native name here has no compiler prefix, unlike the enclosing type's
                    // lookup, so the name has to match the native metadata exactly.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob14>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667738);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667739);
                }
                
                /// <summary>
                /// Wraps an existing boxed providers value. The properties below use this pointer
                /// as the base for field offsets.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer) {}
                
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                
                /// <summary>
                /// Unlike the boxed properties, this accessor reads and writes the unmanaged struct
                /// straight in native memory, so a set changes the wrapped object itself.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    // The address is the object pointer plus the field offset, reinterpreted as a
                    // pointer to the struct. A get copies the struct out.
                    get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                    // Writes the entire struct back at the same computed address, overwriting the
                    // native field in place.
                    set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                }
                
                /// <summary>
                /// Provider for the buff parameter, returned as a boxed wrapper. There is no
                /// setter, so it is read-only through this wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr fieldPtr;
                        unsafe
                        {
                            fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        }
                        // Boxes with the native class of this generic instance. A mismatched class
                        // pointer would give the bytes the wrong type.
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldPtr));
                    }
                }
                
                /// <summary>
                /// Same boxed, read-only pattern as the buff provider, typed for the modifications
                /// parameter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<PreventDisableBuffModifications> forParameter_modifications
                {
                    get
                    {
                        IntPtr fieldPtr;
                        unsafe
                        {
                            fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications));
                        }
                        return new LambdaParameterValueProvider_IComponentData<PreventDisableBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<PreventDisableBuffModifications>>.NativeClassPtr, fieldPtr));
                    }
                }
                
                /// <summary>
                /// Per-chunk runtime state matching each provider. Its layout follows the native
                /// struct, and fields are reached only through native offsets.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
                    
                    /// <summary>
                    /// Resolves this class under the providers' class pointer, so that pointer must
                    /// already be set. The three field handles are cached after it.
                    /// </summary>
                    static Runtimes()
                    {
                        // The lookup uses the nested name as stored in native metadata. Every
                        // Runtimes accessor depends on the pointer stored here.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modifications");
                    }
                    
                    /// <summary>
                    /// Wraps an existing boxed Runtimes value by pointer, without allocating
                    /// anything.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer) {}
                    
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                    
                    /// <summary>
                    /// Read and written directly in native memory at the field's offset, the same
                    /// as the entity provider above, so a set updates the wrapped object.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        set => *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                    }
                    
                    /// <summary>
                    /// Returned as a new boxed wrapper around the buff runtime's value. With no
                    /// setter, changes to the result stay in that wrapper.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr fieldPtr;
                            unsafe
                            {
                                fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            }
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, fieldPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Boxed, read-only accessor for the modifications runtime, built the same way
                    /// as the buff runtime accessor.
                    /// </summary>
                    public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PreventDisableBuffModifications>.Runtime runtime_modifications
                    {
                        get
                        {
                            IntPtr fieldPtr;
                            unsafe
                            {
                                fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
                            }
                            return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PreventDisableBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<PreventDisableBuffModifications>.Runtime>.NativeClassPtr, fieldPtr));
                        }
                    }
                }
            }
        }
    }
}
