/*
 * Wraps a native IL2CPP value type nested in DebugEventsSystem, plus two value types nested inside
 * it, so managed code can read and write their fields through raw memory. Each static constructor
 * resolves its native class handle once and caches field and method handles. Every instance
 * property then adds the field's runtime offset to the wrapped object's base pointer and reads or
 * writes at that address. Reference fields come back as new wrappers, or null for a zero pointer.
 * Blittable struct fields are copied straight through a typed pointer. Fields whose type is itself
 * a wrapper are boxed into a new native object and exposed read-only.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Network;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field and method handles, set once by the static constructor and readonly
            /// after that. Every accessor below depends on them, so none can be used before the
            /// type is initialised.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly System.IntPtr NativeFieldInfoPtr__performLambdaDelegate;
            private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly System.IntPtr NativeFieldInfoPtr_fromUserIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_opt;
            private static readonly System.IntPtr NativeFieldInfoPtr_settings;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass40_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass40_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass40_0_0;
            /// <summary>
            /// The class pointer has to be stored before any field or method lookup, because each
            /// lookup takes it as its first argument. The nested wrappers also find their own
            /// classes through this stored pointer.
            /// </summary>
            static __c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0()
            {
                Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr, "<>c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0");
                // Runs the native class initialiser before the handles are read, so native static
                // state such as the _performLambdaDelegate slot is ready before the static getter
                // below reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr);
                NativeFieldInfoPtr_fromUserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "fromUserIndex");
                // Fields are looked up by their native name. That is why "<>4__this" keeps angle
                // brackets the managed property name cannot hold.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_opt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "opt");
                NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "settings");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "_performLambdaDelegate");
                // Methods are resolved by metadata token rather than by name. A token belongs to
                // one build of the native assembly, so these numbers must match the binary that is
                // loaded.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_User_byref_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, 100666183);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass40_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, 100666184);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass40_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, 100666185);
                NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, 100666187);
                NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, 100666188);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_byref___c__DisplayClass40_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, 100666189);
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing. The pointer is
            /// expected to refer to a boxed instance of this native type.
            /// </summary>
            public __c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the cached class pointer into a runtime Type object, each time through the
            /// native class-to-type call.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Plain int field read and written in place. For example, with a base pointer of
            /// 0x1000 and a field offset of 0x10, both get and set touch the four bytes at 0x1010.
            /// </summary>
            public unsafe int fromUserIndex
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached.
                    // That keeps the code right for whatever layout the loaded binary uses.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromUserIndex)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field holding a DebugEventsSystem. The stored value is an object
            /// pointer, not inline data, so it takes two steps: first find the slot, then read the
            /// pointer in it.
            /// </summary>
            public unsafe DebugEventsSystem __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    DebugEventsSystem result;
                    // A zero pointer in the slot maps to null. Any other value gets a new wrapper
                    // on every read, so two reads give distinct managed objects over the same
                    // native one.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DebugEventsSystem(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the collector sees the new reference. Unlike the target object,
                    // value is converted with Il2CppObjectBaseToPtr, the variant without the
                    // NotNull check.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RndOpt is copied by direct dereference. This only works while the managed struct
            /// matches the native layout byte for byte; any difference would read or overwrite
            /// neighbouring fields.
            /// </summary>
            public unsafe RandomizeCustomization2DebugEvent.RndOpt opt
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opt));
                    return *(RandomizeCustomization2DebugEvent.RndOpt*)((void*)intPtr);
                }
                set
                {
                    *(RandomizeCustomization2DebugEvent.RndOpt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opt)) = value;
                }
            }

            /// <summary>
            /// Same direct-copy pattern as opt, for a CharacterCustomizationSettingsComponent
            /// stored inline in the object.
            /// </summary>
            public unsafe CharacterCustomizationSettingsComponent settings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
                    return *(CharacterCustomizationSettingsComponent*)((void*)intPtr);
                }
                set
                {
                    *(CharacterCustomizationSettingsComponent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)) = value;
                }
            }

            /// <summary>
            /// Getter only. The field's bytes are boxed into a new native object and wrapped, so
            /// changes made through the returned wrapper do not reach this field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            public static unsafe StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
            {
                get
                {
                    IntPtr intPtr2;
                    // Static fields have no instance base pointer, so the runtime copies the
                    // slot's content into a local instead of the code adding an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)(&intPtr2));
                    IntPtr intPtr = intPtr2;
                    StructuralChangeEntityProvider.PerformLambdaDelegate result;
                    // As with __4__this, an empty static slot gives null, and a filled one gives a
                    // fresh delegate wrapper on each read.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new StructuralChangeEntityProvider.PerformLambdaDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native object pointer into the static slot through the
                    // runtime's static-field setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Finds its native class through the enclosing job type's stored class pointer.
                /// That pointer must therefore already be set when this constructor runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_RandomizeCustomizationEvent2_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
                    NativeFieldInfoPtr_forParameter_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_controller");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666190);
                    NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666191);
                }

                /// <summary>
                /// Wraps an existing boxed native instance, as the outer type's constructor does.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type from this nested type's cached class pointer.
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Entity provider struct copied inline both ways, so its managed definition must
                /// match the native layout exactly.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)((void*)intPtr);
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Boxed copy of the User provider, read-only for the same reason as
                /// _lambdaParameterValueProviders: the returned wrapper points at new memory, not
                /// at this field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<User> forParameter_user
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_user));
                        IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>>.NativeClassPtr, intPtr);
                        return new LambdaParameterValueProvider_IComponentData<User>(intPtr2);
                    }
                }

                /// <summary>
                /// Same boxed, read-only pattern as forParameter_user, for the Controller provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Controller> forParameter_controller
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_controller));
                        IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>>.NativeClassPtr, intPtr);
                        return new LambdaParameterValueProvider_IComponentData<Controller>(intPtr2);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119279, XrefRangeEnd = 4119286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
                {
                    // Exception slot that starts at zero. The runtime writes a native exception
                    // object into it if the call throws.
                    IntPtr intPtr = default(IntPtr);
                    // The native invoke takes an array of argument pointers. One stack slot is
                    // enough because the method takes a single reference argument.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Instance methods on native value types expect a pointer to the raw data, not
                    // to the boxed object, so the wrapped box is unboxed before the call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    // Turns a non-zero exception slot into a thrown managed exception. Otherwise
                    // the method returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Handles for the provider fields and methods. The static constructor above fills
                /// each of them once.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_controller;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Resolves Runtimes through LambdaParameterValueProviders' stored class
                    /// pointer. Both that pointer and the outer job's pointer must be set first.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_user");
                        NativeFieldInfoPtr_runtime_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_controller");
                    }

                    /// <summary>
                    /// Wraps an existing boxed Runtimes instance without allocating.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime Type from the Runtimes class pointer.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// StructuralChangeEntityProvider is boxed into a new object and returned with
                    /// no setter, so the caller gets a snapshot of the field.
                    /// </summary>
                    public unsafe StructuralChangeEntityProvider _entityProvider
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider));
                            IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, intPtr);
                            return new StructuralChangeEntityProvider(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Entity runtime struct copied inline in both directions. Writing replaces the
                    /// bytes at the field's offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.StructuralChangeRuntime runtime_entity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((void*)intPtr);
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.StructuralChangeRuntime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Boxed snapshot of the User runtime. The getter allocates a native box on
                    /// each call.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime runtime_user
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_user));
                            IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime>.NativeClassPtr, intPtr);
                            return new LambdaParameterValueProvider_IComponentData<User>.StructuralChangeRuntime(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Handles for the Runtimes fields, filled once by its static constructor.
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
