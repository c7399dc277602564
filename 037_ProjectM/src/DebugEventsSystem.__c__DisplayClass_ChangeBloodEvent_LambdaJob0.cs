/*
 * Managed wrappers over IL2CPP value types nested in DebugEventsSystem: the parameter providers
 * and runtimes of one lambda job, and the state and entry points of a second lambda job. Each
 * wrapper object holds only a pointer to a boxed native instance. Every read, write and call goes
 * through handles that the static constructors resolve into static readonly fields. Field
 * accessors add the field's runtime offset to that pointer, and method wrappers pass arguments to
 * il2cpp_runtime_invoke. Those handles must be resolved before any accessor runs, and nested
 * classes look up their class through their parent's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Il2CppSystem.Text;
using ProjectM.Network;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_ChangeBloodEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps the native providers value of the ChangeBloodEvent lambda job, with one field
            /// each for the entity, User and Controller parameters and a nested Runtimes type; its
            /// members reach the native data through the pointer held by the base class.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps an existing native object and allocates nothing, so the pointer must point
                /// at a boxed instance of this exact class, because every accessor adds this
                /// class's field offsets to it.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this value with the system as its
                /// only argument, and rethrows any native exception as a managed one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119393, XrefRangeEnd = 4119400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
                {
                    // The handle was resolved by token in the static constructor, so this call
                    // does no lookup of its own.
                    var __2nd_runtimeMethodInfo = NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;
                    // il2cpp_runtime_invoke writes a native exception pointer here, and it stays
                    // zero when the call succeeds.
                    IntPtr __exception = default;
                    // The argument block is an array of pointers read by the native invoke, so its
                    // length of one matches the method's single parameter.
                    var __params = stackalloc IntPtr[1];
                    *__params = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Instance methods of a value type take a pointer to the value data, not to
                    // the box, so the box is unboxed before it is passed as the receiver.
                    IL2CPP.il2cpp_runtime_invoke(__2nd_runtimeMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, ref __exception);

                    // A non-zero exception pointer is turned into a thrown managed exception, so a
                    // native failure is not silently dropped.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Builds a runtime Type from the cached native class pointer, and the attribute
                /// points callers to Il2CppType.Of&lt;T&gt;() instead.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read-write access to the entity provider stored inline in the native value. The
                /// indirection requires an unmanaged struct type, so the getter returns a copy, and
                /// edits to that copy reach native memory only through the setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        var __4th_fieldInfoPtr = NativeFieldInfoPtr_forParameter_entity;
                        var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __args0;
                        // The field address is the object's address plus the runtime field offset;
                        // for example, an object at address 1000 with offset 24 is read at 1024.
                        __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                        // Reinterprets the bytes at that address as the struct and copies them out
                        // by value.
                        return *(LambdaParameterValueProvider_Entity*) __args0;
                    }

                    // Writes the struct directly into the native object's memory at the same
                    // offset the getter uses, so native code reading the field sees the new value
                    // at once.
                    set
                    {
                        var __4th_fieldInfoPtr = NativeFieldInfoPtr_forParameter_entity;
                        var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __args0;
                        __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                        *(LambdaParameterValueProvider_Entity*) __args0 = value;
                    }
                }

                /// <summary>
                /// Get-only, because the provider type here is a wrapper class rather than a raw
                /// struct: the getter boxes the field's bytes into a new native object of that
                /// class and wraps it.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<User> forParameter_user
                {
                    get
                    {
                        var __4th_fieldInfoPtr = NativeFieldInfoPtr_forParameter_user;
                        var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __args0;
                        __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                        // il2cpp_value_box takes the class pointer and the field address, so the
                        // returned wrapper refers to a boxed object, not to the field inside this
                        // instance.
                        return new LambdaParameterValueProvider_IComponentData<User>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>>.NativeClassPtr, __args0));
                    }
                }

                /// <summary>
                /// Works like forParameter_user for the Controller provider: it boxes the inline
                /// field and wraps the result, and has no setter.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Controller> forParameter_controller
                {
                    get
                    {
                        var __4th_fieldInfoPtr = NativeFieldInfoPtr_forParameter_controller;
                        var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __args0;
                        __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                        return new LambdaParameterValueProvider_IComponentData<Controller>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>>.NativeClassPtr, __args0));
                    }
                }

                /// <summary>
                /// Field handles like this one are set once by the static constructor; each access
                /// asks for the field's offset again through il2cpp_field_get_offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_controller;

                /// <summary>
                /// This handle is used by ScheduleTimeInitialize as its native target.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                /// <summary>
                /// Resolved by token like the other method handle; no wrapper in this class invokes
                /// it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                /// <summary>
                /// Resolves the class pointer first, because every field and method lookup after it
                /// passes that pointer. The nested-type lookup in turn reads the parent job's class
                /// pointer, so the parent's pointer has to be set before this runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Fields are found by their runtime names, so each string must match the
                    // native field name exactly.
                    __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
                    __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_controller");
                    // Methods are found by metadata token rather than by name.
                    __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666208);
                    __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100666209);
                }

                /// <summary>
                /// Wraps the nested native Runtimes value: an entity provider plus one
                /// structural-change runtime per lambda parameter. Its accessors use the same
                /// offset-from-pointer scheme as the enclosing providers type.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Get-only: boxes the inline entity provider into a new native object of its
                    /// class and wraps that pointer.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            var __4th_fieldInfoPtr = NativeFieldInfoPtr__entityProvider;
                            var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __args0;
                            __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                            return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, __args0));
                        }
                    }

                    /// <summary>
                    /// Read-write because the entity runtime is an unmanaged struct: the getter
                    /// copies it out of native memory and the setter writes it back in place.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
                    {
                        get
                        {
                            var __4th_fieldInfoPtr = NativeFieldInfoPtr_runtime_entity;
                            var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __args0;
                            __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*) __args0;
                        }

                        set
                        {
                            var __4th_fieldInfoPtr = NativeFieldInfoPtr_runtime_entity;
                            var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __args0;
                            // Uses the same offset as the getter, so a read after a write returns
                            // the written bytes.
                            __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*) __args0 = value;
                        }
                    }

                    /// <summary>
                    /// Boxes the User runtime field into a new native object and wraps it, and has
                    /// no setter.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime runtime_user
                    {
                        get
                        {
                            var __4th_fieldInfoPtr = NativeFieldInfoPtr_runtime_user;
                            var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __args0;
                            __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                            return new LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime>.NativeClassPtr, __args0));
                        }
                    }

                    /// <summary>
                    /// Same boxing path as runtime_user, applied to the Controller runtime field.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime runtime_controller
                    {
                        get
                        {
                            var __4th_fieldInfoPtr = NativeFieldInfoPtr_runtime_controller;
                            var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr __args0;
                            __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                            return new LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>.StructuralChangeRuntime>.NativeClassPtr, __args0));
                        }
                    }

                    /// <summary>
                    /// Wraps an existing boxed Runtimes instance; the pointer must be of this class
                    /// for the cached offsets to apply.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Like the other handles, this is set only in the static constructor below and
                    /// read by the matching accessor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_user;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_controller;

                    /// <summary>
                    /// Looks up Runtimes as a nested type of the providers class, so it needs that
                    /// class's pointer, which the providers' static constructor sets, before it
                    /// resolves the four field handles.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
                        __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_user");
                        __c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeBloodEvent_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_controller");
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0")]
        public sealed partial class __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The job's int fromUserIndex field. Both accessors work on the four bytes at the
            /// field's offset inside the native object, so a write is visible to native code that
            /// reads the same instance.
            /// </summary>
            public unsafe int fromUserIndex
            {
                get
                {
                    var __4th_fieldInfoPtr = NativeFieldInfoPtr_fromUserIndex;
                    var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __args0;
                    __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                    // Reads the int in place; the getter returns a copy, since int is a value
                    // type.
                    return *(int*) __args0;
                }

                set
                {
                    var __4th_fieldInfoPtr = NativeFieldInfoPtr_fromUserIndex;
                    var __1st_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __args0;
                    __args0 = (IntPtr) ((byte*) (void*) __1st_pointer + IL2CPP.il2cpp_field_get_offset(__4th_fieldInfoPtr));
                    *(int*) __args0 = value;
                }
            }

            /// <summary>
            /// Forwards the display class to the native ReadFromDisplayClass on this job's value;
            /// the receiver is taken from the wrapper's Pointer and then unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass43_0 displayClass)
            {
                var __2nd_runtimeMethodInfo = NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass43_0_0;
                IntPtr __exception = default;
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__2nd_runtimeMethodInfo, IL2CPP.il2cpp_object_unbox((IntPtr) Pointer), (void**) __params, ref __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Forwards the display class to the native WriteToDisplayClass in the same way as
            /// ReadFromDisplayClass, using its own method handle.
            /// </summary>
            [CallerCount(2)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass43_0 displayClass)
            {
                var __2nd_runtimeMethodInfo = NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass43_0_0;
                IntPtr __exception = default;
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__2nd_runtimeMethodInfo, IL2CPP.il2cpp_object_unbox((IntPtr) Pointer), (void**) __params, ref __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing boxed instance of this job type, and no native object is created.
            /// </summary>
            public __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this job's cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native ScheduleTimeInitialize with two arguments. Slot order must match
            /// the native signature: the system goes first and the display class second.
            /// </summary>
            [CallerCount(2)]
            public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem, ref __c__DisplayClass43_0 displayClass)
            {
                var __2nd_runtimeMethodInfo = NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass43_0_0;
                IntPtr __exception = default;
                var __params = stackalloc IntPtr[2];
                // The system is converted with Il2CppObjectBaseToPtr, while the display class on
                // the next line uses the NotNull variant.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                __params[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is unboxed first, because the native method expects a pointer to
                // the value data.
                IL2CPP.il2cpp_runtime_invoke(__2nd_runtimeMethodInfo, IL2CPP.il2cpp_object_unbox((IntPtr) Pointer), (void**) __params, ref __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Used by the fromUserIndex accessors to find the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromUserIndex;

            /// <summary>
            /// The handles for the remaining fields are resolved in the static constructor, but no
            /// accessor in this class reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

            /// <summary>
            /// Method handles below are resolved by token; only ReadFromDisplayClass,
            /// WriteToDisplayClass and ScheduleTimeInitialize have wrappers here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass43_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass43_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass43_0_0;

            /// <summary>
            /// Order matters here: the class pointer is found as a nested type of
            /// DebugEventsSystem, the class is initialized, and only then are the field and method
            /// handles resolved against that pointer.
            /// </summary>
            static __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0()
            {
                // The lookup string uses the name as it appears in the runtime metadata, angle
                // brackets included, which differs from the managed class name.
                Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0");
                // Runs the native class's initialization, so its static state is ready before any
                // handle is used; the ChangeBloodEvent nested types above do not make this call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr);
                // Field handles are looked up by their exact runtime names, including the
                // "<>4__this" field.
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "fromUserIndex");
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "source");
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                // Method handles come from tokens in the native metadata rather than from names; a
                // token that matches nothing would leave the handle unusable for invoke.
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, 100666210);
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, 100666211);
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, 100666212);
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, 100666214);
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, 100666215);
                __c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeZalnoRenEvent_LambdaJob0>.NativeClassPtr, 100666216);
            }
        }
    }
}
