/*
 * Wraps a native IL2CPP value type nested in HandleGameplayEventsSystem and exposes its fields to
 * managed code. The fields hold two buffer lookups, a server time, a condition checker, a command
 * buffer, an entity, two transform lookups and a nested parameter-provider struct. The static
 * constructors resolve the native class, field and method handles once. Every property then adds a
 * field's offset to the instance Pointer and reads or writes raw memory there. The nested
 * LambdaParameterValueProviders type repeats this pattern and adds ScheduleTimeInitialize, which
 * forwards a system instance into native code through the runtime invoke API.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_PlaySequenceOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, and fills every handle the
            /// properties and methods depend on. The class pointer must be stored first, because
            /// each field and method lookup below passes it in. Any later reordering has to keep
            /// that dependency.
            /// </summary>
            static __c__DisplayClass_PlaySequenceOnGameplayEvent()
            {
                // Finds the native class as a nested type of the already-resolved
                // HandleGameplayEventsSystem class. The string must match the native nested type
                // name exactly, angle brackets included.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_PlaySequenceOnGameplayEvent");
                // Runs the native class initializer, so the type's static state exists before the
                // static delegate fields below are read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr);
                // Field handles are found by their native field name. Later calls to
                // il2cpp_field_get_offset and il2cpp_field_static_get_value use them, so each name
                // must match the native declaration.
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_getPlaySequenceEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "getPlaySequenceEvents");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "serverTime");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_networkedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "networkedSequence");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Translation_0");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_1");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "_runtimes");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles, unlike field handles, are resolved by metadata token rather than
                // by name. They stay valid only while the tokens match the loaded game metadata.
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671577);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671578);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671579);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671580);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671581);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671582);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671583);
                HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, 100671584);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating. Every
            /// instance property offsets from this pointer.
            /// </summary>
            public __c__DisplayClass_PlaySequenceOnGameplayEvent(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type by turning the stored class pointer into a type handle
            /// and then into a runtime Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr));

            /// <summary>
            /// Lookup of PlaySequenceOnGameplayEvent buffers keyed by entity. Boxing produces a
            /// separate managed copy, and there is no setter, so changes made through the returned
            /// wrapper never reach this native field.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<PlaySequenceOnGameplayEvent> getPlaySequenceEvents
            {
                get
                {
                    // Field address = object pointer + field offset. The offset comes from the
                    // runtime, so the code never hardcodes a layout.
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPlaySequenceEvents));
                    // il2cpp_value_box copies the struct bytes at that address into a new boxed
                    // object of the lookup's native class. The wrapper constructor then takes
                    // ownership of that new object.
                    return new Unity.Entities.BufferFromEntity<PlaySequenceOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<PlaySequenceOnGameplayEvent>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Buffer lookup for GameplayEventIdMapping elements, keyed by entity. It follows the
            /// same offset-then-box pattern, so each read returns a fresh copy rather than a live
            /// view.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    // Uses its own field handle. Swapping handles between properties would
                    // silently read another field's bytes as this type.
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings));
                    return new Unity.Entities.BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// A blittable double read and written in place. Unlike the boxed struct properties,
            /// assigning here changes the native struct directly.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                    // Reinterprets the eight bytes at the field address as a double, with no
                    // conversion or validation.
                    return *(double*) ptr;
                }
                // Writes straight into native memory. Any native code holding this same struct
                // sees the new time on its next read.
                set
                {
                    *(double*) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
                }
            }

            /// <summary>
            /// The condition checker is returned as a boxed copy of the native struct. Calls that
            /// mutate it affect only the copy, and no setter exists to write it back.
            /// </summary>
            public unsafe GameplayConditionChecker conditionChecker
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
                    return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The command buffer is copied by value as a blittable managed struct, so its managed
            /// layout must match the native one byte for byte.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    // Same address arithmetic as the other instance fields. Only the final pointer
                    // cast differs.
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
                    // Dereferencing copies the struct out. The caller gets a value, not a
                    // reference into native memory.
                    return *(global::EntityCommandBufferSafe*) ptr;
                }
                // Overwrites the whole native command buffer field with the given value in one
                // struct copy.
                set
                {
                    *(global::EntityCommandBufferSafe*) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Entity is read and written in place like the other blittable fields. A default
            /// Entity written here becomes the stored value.
            /// </summary>
            public unsafe Unity.Entities.Entity networkedSequence
            {
                get
                {
                    // Pointer into the boxed instance at the entity field's offset.
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkedSequence));
                    // Copies the entity value out by reinterpreting the field bytes as
                    // Unity.Entities.Entity.
                    return *(Unity.Entities.Entity*) ptr;
                }
                // Stores a new entity directly into the native struct.
                set
                {
                    *(Unity.Entities.Entity*) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkedSequence)) = value;
                }
            }

            /// <summary>
            /// Component lookup for Translation, exposed as ComponentLookup. The value is boxed as
            /// a copy and is getter-only, like the other lookup properties.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Translation> _ComponentDataFromEntity_Translation_0
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0));
                    // Boxing uses the native class pointer of the closed generic
                    // ComponentLookup<Translation>, which must already be registered in the
                    // pointer store.
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Component lookup for Rotation. It mirrors the Translation property, with its own
            /// field handle and boxed closed generic type.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Rotation> _ComponentDataFromEntity_Rotation_1
            {
                get
                {
                    // Offset taken from the Rotation field handle, so the two lookup properties
                    // stay independent even if the native field order changes.
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1));
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Rotation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Returns the nested providers struct as a boxed copy. Calling ScheduleTimeInitialize
            /// on the result acts on that copy, not on the field stored inside this instance.
            /// </summary>
            public unsafe HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxes with the nested type's class pointer. That pointer is set only after
                    // the LambdaParameterValueProviders static constructor has run.
                    return new HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Static delegate field. Unlike instance fields, it is reached through the runtime's
            /// static-field API rather than by pointer arithmetic.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // Receives the raw reference stored in the static field. It is pointer-sized
                    // because the field holds an object reference.
                    IntPtr fieldValue;
                    // Copies the static field's current value into fieldValue through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) &fieldValue);
                    IntPtr ptr = fieldValue;
                    // A zero pointer maps to a managed null, so callers can test for an unset
                    // delegate. Any other pointer is wrapped in a new managed delegate object on
                    // every read.
                    return ptr == IntPtr.Zero ? (Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(ptr);
                }
                // Stores the native object behind the managed delegate wrapper into the static
                // field.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Static delegate field with the same read and write handling as
            /// s_RunWithoutJobSystemDelegateFieldNoBurst, but backed by its own native field
            /// handle.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    // Holds the raw reference read from the static field.
                    IntPtr fieldValue;
                    // Reads the static field's current value into fieldValue.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) &fieldValue);
                    IntPtr ptr = fieldValue;
                    // Maps zero to null and wraps any other pointer in a fresh managed delegate.
                    return ptr == IntPtr.Zero ? (Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate) null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(ptr);
                }
                // Writes the native pointer of the given delegate wrapper into the static field.
                set
                {
                    // Writes the given delegate's native object pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the two provider fields and for two native methods, filled by the
                /// static constructor below. The field handles feed the property getters, and the
                /// method handle at ScheduleTimeInitialize feeds the invoke call.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
                private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Resolves this nested type through the outer display class's stored class
                /// pointer, so that pointer must already be set. The field and method handles are
                /// then fetched the same way as in the outer type.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The nested type name is matched exactly under the outer native class.
                    Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Field handles are resolved by native name, and the provider getters depend
                    // on them.
                    HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // The method handles use consecutive tokens after the outer type's handles.
                    // They must match the loaded metadata to reach the intended native methods.
                    HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671585);
                    HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671586);
                }

                /// <summary>
                /// Wraps an existing native providers object at the given address.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds the runtime Type object from this nested type's stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlaySequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Value provider for the GameplayEvent parameter, returned as a boxed copy of the
                /// native struct and with no setter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
                {
                    get
                    {
                        // Adds this field's offset to the providers object's own pointer, not to
                        // the outer struct's pointer.
                        IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
                        // Boxes the provider bytes using the closed generic provider class for
                        // GameplayEvent.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Value provider for the EntityOwner parameter, with the same boxed-copy,
                /// getter-only access as the GameplayEvent provider.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        // Address of the EntityOwner provider field inside this providers object.
                        IntPtr ptr = (IntPtr) ((byte*) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
                        // Boxes with the EntityOwner-specific closed generic provider class.
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, ptr));
                    }
                }

                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_entityOwner;
                }

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this providers value, passing the
                /// system instance as the single argument. A native exception is rethrown as a
                /// managed one after the call returns.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4173605, RefRangeEnd = 4173606, XrefRangeStart = 4173599, XrefRangeEnd = 4173605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Receives any native exception pointer from the invoke. It starts at zero,
                    // and a non-zero value after the call means native code threw.
                    IntPtr empty = IntPtr.Zero;
                    // A one-slot argument array on the stack. It only has to live for the duration
                    // of the synchronous invoke below.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentSystem);
                    // For a value-type method the receiver must be the raw struct data, so the
                    // boxed object is unboxed first. The NotNull conversion requires this wrapper
                    // to have a native object.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtrPtr, ref empty);
                    // Turns a non-zero exception pointer into a thrown managed exception and does
                    // nothing when it is zero.
                    Il2CppException.RaiseExceptionIfNecessary(empty);
                }
            }
        }
    }
}
