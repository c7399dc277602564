/*
 * Exposes managed wrappers over IL2CPP value types nested in DebugEventsSystem: a lambda-job
 * struct that carries a user index, an amount, a back-reference to the system, and per-parameter
 * providers for an entity, a User and a Controller component. Every field accessor follows the
 * same path: take the native object pointer, add the field offset resolved from a cached field
 * handle, then read or write raw memory at that address. Method wrappers pack their arguments into
 * a native argument array, invoke the resolved method on the unboxed struct data, and rethrow any
 * native exception as a managed one. The static constructors must fill in the class and member
 * handles before any accessor or method runs, because every offset lookup and invocation uses
 * them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0 : Il2CppSystem.ValueType
        {
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Gets the runtime_controller field of the Runtimes struct, typed as the
                    /// structural-change runtime for the Controller component provider.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime runtime_controller
                    {
                        get
                        {
                            // The field's address is the object's native pointer plus the byte
                            // offset that il2cpp_field_get_offset reports for the cached field
                            // handle; the NotNull variant throws rather than returning a zero
                            // pointer.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_controller));
                            // The bytes at that address are boxed into a new object of the runtime
                            // type, and the wrapper is built around that box, so it reflects the
                            // value at read time rather than aliasing the field.
                            return new LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
                        }
                    }
                }
            }
        }
        
        
        [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ChangeHealthEvent_LambdaJob0")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class __c__DisplayClass_ChangeHealthEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            

            /// <summary>
            /// Native field handle for fromUserIndex, set in the static constructor and used by the
            /// accessor below to find the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

            /// <summary>
            /// Handle for the back-reference field whose native name is "&lt;&gt;4__this"; the
            /// __4__this property reads and writes through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_amount;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// Handle for a static field, so it is used with the static get/set calls rather than
            /// with an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            /// <summary>
            /// Native method handles resolved by metadata token in the static constructor; each
            /// wrapper method passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass41_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass41_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass41_0_0;

            // IL2CPP native method entry point:
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119361, XrefRangeEnd = 4119362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass41_0 displayClass)
            {
                // Receives any exception object thrown by the native call; it stays zero when the
                // call succeeds.
                IntPtr ptr = default(IntPtr);
                // A one-slot native argument array, filled with the display-class pointer; the
                // NotNull conversion throws on a null wrapper before the native call is made.
                void**  ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Since this is a value type, the method is invoked on the unboxed data pointer,
                // not on the box header; the return pointer is unused because the method is void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass41_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // IL2CPP native method entry point:
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4119363, RefRangeEnd = 4119365, XrefRangeStart = 4119362, XrefRangeEnd = 4119363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass41_0 displayClass)
            {
                // Mirrors ReadFromDisplayClass with the Write method handle: same one-argument
                // array, same invocation on the unboxed struct, same exception check.
                IntPtr ptr = default(IntPtr);
                void**  ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass41_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // IL2CPP native method entry point:
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4119391, RefRangeEnd = 4119393, XrefRangeStart = 4119390, XrefRangeEnd = 4119391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem, ref __c__DisplayClass41_0 displayClass)
            {
                // Two argument slots: the system first, then the display class, in the order the
                // native method declares them.
                IntPtr ptr = default(IntPtr);
                void**  ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass41_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Resolves all native handles once per type; the order matters because every field and
            /// method lookup below uses the class pointer stored first.
            /// </summary>
            static __c__DisplayClass_ChangeHealthEvent_LambdaJob0()
            {
                // Finds the nested class by its native name inside DebugEventsSystem's class and
                // stores it where generic accessors and boxing calls look it up.
                Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ChangeHealthEvent_LambdaJob0");
                // Runs the native class initializer before fields and methods are resolved, so
                // static data such as the delegate field exists when read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr);
                // Field handles are looked up by their native names, which must match exactly; a
                // renamed native field would leave the handle unresolved.
                NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "fromUserIndex");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "amount");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                // Method handles are resolved by metadata token against this class; the token
                // values must match the loaded native metadata.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, 100666192);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, 100666193);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, 100666194);
                NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, 100666196);
                NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, 100666197);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, 100666198);
            }
            
            /// <summary>
            /// Wraps an existing native boxed instance; no native memory is allocated here.
            /// </summary>
            public __c__DisplayClass_ChangeHealthEvent_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds the runtime Type object from the stored class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr));
                }
            }

            
            
            /// <summary>
            /// Plain 32-bit integer field read and written directly in native memory at the
            /// resolved offset; nothing is boxed.
            /// </summary>
            public unsafe System.Int32 fromUserIndex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
                }
            }

            
            
            /// <summary>
            /// Reference-typed field holding the owning DebugEventsSystem.
            /// </summary>
            public unsafe DebugEventsSystem __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    DebugEventsSystem debugEventsSystem;
                    // A zero native pointer means the field holds null, so null is returned
                    // instead of a wrapper around an invalid address.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        debugEventsSystem = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper object around the same native pointer, so
                        // two reads give distinct managed objects.
                        debugEventsSystem = new DebugEventsSystem(intPtr2);
                    }
                    return debugEventsSystem;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference; a raw pointer write would skip that. A null value
                    // is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field accessed by the same offset scheme as fromUserIndex.
            /// </summary>
            public unsafe System.Int32 amount
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
                }
            }

            /// <summary>
            /// Returns the nested providers struct as a boxed copy built from the bytes at the
            /// field's offset; there is no setter.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static field, so its value is read and written through the IL2CPP static-field calls
            /// instead of an instance offset.
            /// </summary>
            public static unsafe StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's pointer-sized value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    StructuralChangeEntityProvider.PerformLambdaDelegate performLambdaDelegate;
                    // Zero means no delegate is stored, and null is returned.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        performLambdaDelegate = null;
                    }
                    else
                    {
                        performLambdaDelegate = new StructuralChangeEntityProvider.PerformLambdaDelegate(intPtr2);
                    }
                    return performLambdaDelegate;
                }
                set
                {
                    // Stores the native pointer of the given delegate, or zero when value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                

                /// <summary>
                /// Handles for the three provider fields, one per lambda parameter: the entity, the
                /// User component and the Controller component.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_controller;

                /// <summary>
                /// Handles for this struct's own methods, resolved by token in its static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                // IL2CPP native method entry point:
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119341, XrefRangeEnd = 4119348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
                {
                    // Same calling pattern as the outer wrappers: a one-slot argument array,
                    // invocation on the unboxed data, then an exception check.
                    IntPtr ptr = default(IntPtr);
                    void**  ptr2 = stackalloc void*[1];
                    *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                
                /// <summary>
                /// Looks up this class as a nested type of the outer job class, so it relies on the
                /// outer class pointer already being stored.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeHealthEvent_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
                    NativeFieldInfoPtr_forParameter_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_controller");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666199);
                    NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666200);
                }
                
                /// <summary>
                /// Wraps an existing native boxed instance of the providers struct.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Same Type lookup as the outer class, keyed on this struct's class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity provider is read and written by direct pointer cast, copying the
                /// struct in or out at the field's address without any boxing.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// The User provider is returned as a boxed copy made from the bytes at its field
                /// offset; only a getter is provided.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<User> forParameter_user
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_user));
                        return new LambdaParameterValueProvider_IComponentData<User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxed-copy read as forParameter_user, typed for the Controller component.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Controller> forParameter_controller
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_controller));
                        return new LambdaParameterValueProvider_IComponentData<Controller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>>.NativeClassPtr, intPtr));
                    }
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Handles for the Runtimes struct's fields: the entity provider and one
                    /// runtime per lambda parameter; runtime_controller's accessor uses the last of
                    /// them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_user;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_controller;
                }
            }
        }
    }
}
