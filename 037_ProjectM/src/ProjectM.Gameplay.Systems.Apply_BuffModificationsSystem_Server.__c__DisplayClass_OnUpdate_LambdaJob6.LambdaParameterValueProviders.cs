/*
 * Wraps native runtime types nested in Apply_BuffModificationsSystem_Server so managed code can
 * reach their fields and methods through raw pointers. Each static constructor resolves a native
 * class handle first, runs the runtime's class initializer, and then caches field handles (looked
 * up by name) and method handles (looked up by token). The cached handles are used in three ways.
 * Instance properties find a field by adding the runtime's field offset to the wrapped object's
 * pointer. Static properties read and write through il2cpp_field_static_get_value and set_value.
 * Methods pack arguments into a stack pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM;

namespace ProjectM
{
    public partial class Apply_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob5 : Il2CppSystem.ValueType
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles for the two static fields read below; they stay zero until
                /// the static constructor assigns them.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// Native method handles for this nested type, filled by token lookup in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Runs before any static member of this type is touched, so the handles used by
                /// Pointer and DeferredCompilation are already set on their first read.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique() {
                    // The nested type is found by its exact native name under LambdaJob5's class
                    // handle, so LambdaJob5's own static setup must already have stored that outer
                    // handle.
                    Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5>.NativeClassPtr, "RunWithoutJobSystem_000008DA$BurstDirectCall");
                    // Initializes the native class so its static fields hold their runtime values
                    // before the getters below read them.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Field lookups are by exact native name and depend on the class handle stored
                    // two steps earlier.
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Each method handle comes from a token lookup on the same class handle, one
                    // call per method.
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667027);
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667028);
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667029);
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667030);
                    __c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667032);
                }
                
                /// <summary>
                /// Wraps an existing native object at the given address; nothing new is allocated
                /// on the native side.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) {
                }
                
                /// <summary>
                /// Builds a runtime Type from the cached class handle by asking the runtime for the
                /// class's type and converting that handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Copies the static native field into a stack local through its field handle and
                /// returns the raw address it holds; a zero result is passed through unchanged.
                /// </summary>
                public static unsafe IntPtr Pointer {
                    get {
                        nint num;
                        // The runtime writes the field's pointer-sized value into num, so the
                        // local must be pointer-sized to match the field.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, (void*)(&num));
                        return num;
                    }
                }
                
                /// <summary>
                /// Read the same way as Pointer, through its own field handle, returning the stored
                /// address as is.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation {
                    get {
                        nint num;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob5.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, (void*)(&num));
                        return num;
                    }
                }
            }
        }
        
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Apply_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the instance fields of LambdaJob6; the property getters add each
            /// field's runtime offset to this object's address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getDynamicCollision;
            
            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;
            
            private static readonly IntPtr NativeFieldInfoPtr_modificationStruct;
            
            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;
            
            /// <summary>
            /// Handle for the nested providers value, boxed and returned by
            /// _lambdaParameterValueProviders.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            
            /// <summary>
            /// Handle for a static field holding a native delegate object, read and written by the
            /// property below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// Read returns a managed wrapper around the delegate object stored in the static
            /// native field, or null when that field holds zero.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&num));
                    nint num2 = num;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero address means the static field holds no delegate, so the getter
                    // returns null instead of wrapping address zero.
                    if (num2 == 0) {
                        result = null;
                    }
                    else {
                        // Each read wraps the address in a newly constructed managed object, so
                        // two reads give different wrapper instances for the same native delegate.
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num2);
                    }
                    return result;
                }
                
                // Stores the native object address behind the given wrapper into the static field,
                // replacing whatever delegate it held.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for the second delegate field, read and written by
            /// s_RunWithoutJobSystemDelegateFieldBurst below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            
            /// <summary>
            /// Method handles resolved by token in the static constructor; the three wrapper
            /// methods at the end of this type use the ReadFromDisplayClass, WriteToDisplayClass
            /// and ScheduleTimeInitialize handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
            /// <summary>
            /// Works exactly like s_RunWithoutJobSystemDelegateFieldNoBurst, but through the Burst
            /// field's handle: zero reads as null, and any other address is wrapped anew on each
            /// read.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst {
                get {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&num));
                    nint num2 = num;
                    Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (num2 == 0) {
                        result = null;
                    }
                    else {
                        result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num2);
                    }
                    return result;
                }
                
                // Writes the wrapper's native address into the Burst delegate field.
                set {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles for the nested providers type, which is returned boxed
                /// by the _lambdaParameterValueProviders property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
            }
            
            
            /// <summary>
            /// Must run before any member of LambdaJob6 is used, because every property and method
            /// reads one of the handles set here.
            /// </summary>
            static __c__DisplayClass_OnUpdate_LambdaJob6() {
                // Finds this nested type by its exact native name under the outer system class's
                // handle, which must already be stored for the lookup to succeed.
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob6");
                // Initializes the native class so the two static delegate fields are ready before
                // their properties read or write them.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr);
                // Each name must match the native field name exactly, since a failed match gives a
                // handle that later offset and static-value calls would use.
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_getDynamicCollision = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "getDynamicCollision");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_getBoolModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "getBoolModifications");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_modificationStruct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "modificationStruct");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "commandBuffer");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Methods are found by token rather than by name, one lookup per handle, all
                // against the class handle set above.
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667033);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667034);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667035);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667036);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667037);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667038);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667039);
                __c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, 100667040);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance; the instance properties below offset from
            /// this object's address.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob6(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Returns the runtime Type for this class, built from the cached class handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Finds the field's address by adding its runtime offset to this object's pointer,
            /// then boxes the value found there into a new native object. The wrapper returned
            /// refers to that box, not to this instance's field.
            /// </summary>
            public unsafe ComponentLookup<DynamicCollision> getDynamicCollision {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_getDynamicCollision));
                    // Boxing uses the class handle of the lookup type, so the bytes at the field
                    // address are read as that struct's layout.
                    return new ComponentLookup<DynamicCollision>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<DynamicCollision>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Same offset-and-box pattern as getDynamicCollision. There is no setter, so changes
            /// made through the returned wrapper do not reach this instance's field.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_getBoolModifications));
                    return new BufferFromEntity<BoolModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Returns a boxed value of the modification struct stored in this instance, found by
            /// the same offset addition; it is read-only from here.
            /// </summary>
            public unsafe ModificationStructure modificationStruct {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_modificationStruct));
                    return new ModificationStructure(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Unlike the boxed properties, this one reads and writes the struct in place through a
            /// typed pointer at the field's address.
            /// </summary>
            public unsafe EntityCommandBuffer commandBuffer {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_commandBuffer));
                    // The dereference copies the struct out, so later changes to the returned
                    // value do not change the field unless they are assigned back through the
                    // setter.
                    return *(EntityCommandBuffer*)((void*)intPtr);
                }
                
                // Writes the value straight into the field's bytes inside this native instance, at
                // the same address the getter reads.
                set {
                    *(EntityCommandBuffer*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }
            
            /// <summary>
            /// Boxes the nested providers value found at its field offset and wraps it; there is no
            /// setter to write changes back.
            /// </summary>
            public unsafe Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders _lambdaParameterValueProviders {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_OnUpdate_LambdaJob6.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob6.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Calls the native ReadFromDisplayClass on this instance, passing the display class
            /// object's native address as its only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4129008, RefRangeEnd = 4129009, XrefRangeStart = 4129008, XrefRangeEnd = 4129008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass) {
                // Receives a native exception object from the invoke call; it stays zero when the
                // call finishes without throwing.
                IntPtr intPtr = default;
                // Argument array with one slot, matching the single parameter of the native
                // method.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Instance methods of a value type expect a pointer to the unboxed data, so this
                // instance's boxed object is unboxed before it is passed as the target.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                // Turns a nonzero exception address into a managed exception, so callers see
                // native failures as normal throws.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Calls the native WriteToDisplayClass with the display class object's address, packed
            /// and invoked the same way as ReadFromDisplayClass.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4129009, RefRangeEnd = 4129010, XrefRangeStart = 4129009, XrefRangeEnd = 4129009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass) {
                IntPtr intPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Uses the unboxed data pointer of this instance as the call target, as the
                // value-type method requires.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Calls the native ScheduleTimeInitialize with the system and the display class as its
            /// two arguments, in that order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4129021, RefRangeEnd = 4129022, XrefRangeStart = 4129019, XrefRangeEnd = 4129021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref Apply_BuffModificationsSystem_Server.__c__DisplayClass2_0 displayClass) {
                IntPtr intPtr = default;
                // Two slots, filled in the native parameter order: the system object first, then
                // the display class.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The second slot uses the not-null conversion, which is a different call from the
                // one used for the system in the first slot.
                ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_OnUpdate_LambdaJob6.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                // Rethrows any exception reported by the native call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
