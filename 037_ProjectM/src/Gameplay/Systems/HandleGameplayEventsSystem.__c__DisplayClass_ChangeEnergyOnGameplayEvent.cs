/*
 * Exposes a native IL2CPP value-type instance nested in HandleGameplayEventsSystem to managed
 * code, together with its nested LambdaParameterValueProviders struct. The static constructors
 * first resolve the native class, then look up each field by name and each method by token,
 * storing the handles in static pointers. Field accessors add a field's runtime offset to the
 * object's native address and either read or write the raw bytes in place, or box a copy into a
 * new wrapper. Methods pack their arguments into a stack array, call the native method on the
 * unboxed instance, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_ChangeEnergyOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or
            /// copied, so the wrapper is only valid while that native object is.
            /// </summary>
            public __c__DisplayClass_ChangeEnergyOnGameplayEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the class pointer that the static constructor
            /// resolved, so it reflects the native class, not the managed wrapper.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Hands the given __c__DisplayClass21_2 to the native ReadFromDisplayClass, run
            /// against this instance's data.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4172862, RefRangeEnd = 4172863, XrefRangeStart = 4172856, XrefRangeEnd = 4172862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_2 displayClass)
            {
                // Receives the address of any exception the native call throws; it stays zero on
                // success.
                IntPtr intPtr = default(IntPtr);
                // Argument array for the native call; a single slot because the native method
                // takes exactly one argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The instance is boxed on the native side, so it is unboxed to pass a pointer to
                // its raw struct data as the receiver; the NotNull conversions mean neither this
                // nor displayClass may wrap a null pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception, so failures surface here instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Counterpart of ReadFromDisplayClass: passes the same kind of argument to the native
            /// WriteToDisplayClass, following the same invoke-and-rethrow sequence.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4172864, RefRangeEnd = 4172865, XrefRangeStart = 4172863, XrefRangeEnd = 4172864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_2 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Read-only: the getter returns a boxed copy, so changing the returned lookup does not
            /// alter the field stored in this instance.
            /// </summary>
            public unsafe BufferFromEntity<ChangeEnergyOnGameplayEvent> getChangeEnergyEvents
            {
                get
                {
                    // Field address is the object's native address plus the offset reported by the
                    // runtime for this field, resolved once in the static constructor.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_getChangeEnergyEvents));
                    // il2cpp_value_box copies the struct bytes at that address into a new native
                    // box of the lookup's class, which the wrapper then holds.
                    return new BufferFromEntity<ChangeEnergyOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ChangeEnergyOnGameplayEvent>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern as getChangeEnergyEvents, for the GameplayEventIdMapping
            /// buffer lookup.
            /// </summary>
            public unsafe BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings));
                    return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// A plain double, so unlike the boxed fields it is read and written directly in the
            /// native memory of this instance.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    // Reinterprets the bytes at the field offset as a double; the value comes
                    // straight from native memory, with no copy into a managed field.
                    return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_serverTime));
                }
                // Writes straight into native memory, so the new time is seen by native code that
                // reads this instance afterwards.
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_serverTime)) = value;
                }
            }

            /// <summary>
            /// Returned as a boxed copy via the same offset-and-box pattern; with no setter, the
            /// stored checker cannot be replaced through this wrapper.
            /// </summary>
            public unsafe GameplayConditionChecker conditionChecker
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_conditionChecker));
                    return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Accessed by direct pointer cast rather than boxing, so reads and writes act on the
            /// field's bytes in place.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe healthCommandBuffer
            {
                get
                {
                    // Dereferencing copies the whole EntityCommandBufferSafe struct out of native
                    // memory.
                    return *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer));
                }
                // Overwrites the field in place with the full struct value.
                set
                {
                    *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Energy component lookup, again exposed only as a boxed copy taken at the field's
            /// runtime offset.
            /// </summary>
            public unsafe ComponentLookup<Energy> _ComponentDataFromEntity_Energy_0
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Energy_0));
                    return new ComponentLookup<Energy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Energy>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Returns a copy of the nested providers struct; calls on the returned wrapper act on
            /// that copy, not on this instance's field.
            /// </summary>
            public unsafe __c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Static field accessor: the value lives in the native class's static storage, not in
            /// any instance, so it is shared by every instance.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // Filled by the runtime with the static field's raw object pointer.
                    IntPtr intPtr = default(IntPtr);
                    // Copies the current value of the static field into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means the static field holds no delegate, which is reported
                    // as null instead of wrapping an empty address.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate object without copying it, so the result
                        // refers to the same delegate the static field holds.
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Uses the nullable conversion, so assigning null stores a zero pointer and
                    // clears the static field.
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static get/set pattern as s_RunWithoutJobSystemDelegateFieldNoBurst, against
            /// its own static field handle.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once before first use; every accessor and method of this class depends on the
            /// handles stored here, so these lookups must succeed before any of them can work.
            /// </summary>
            static __c__DisplayClass_ChangeEnergyOnGameplayEvent()
            {
                // Finds the native class by its nested name under HandleGameplayEventsSystem's
                // class pointer, so that outer class must already be resolved.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ChangeEnergyOnGameplayEvent");
                // Initializes the native class, which includes its static storage, before any
                // field or method handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr);
                // Field handles are looked up by exact native field name; a mismatch yields a
                // handle the offset-based accessors cannot use.
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_getChangeEnergyEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "getChangeEnergyEvents");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "serverTime");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "healthCommandBuffer");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Energy_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Energy_0");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "_runtimes");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by metadata token, not by name, so they depend on
                // the tokens matching the loaded native metadata.
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671477);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671478);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671479);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671480);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671481);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671482);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671483);
                HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, 100671484);
            }

            /// <summary>
            /// Forwards to the native ScheduleTimeInitialize with the owning system and a display
            /// class, using the same invoke-and-rethrow sequence as the other methods.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4172881, RefRangeEnd = 4172882, XrefRangeStart = 4172876, XrefRangeEnd = 4172881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_2 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                // Two slots, filled in the order the native signature expects: the system first,
                // then the display class.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The display class goes through the NotNull conversion, while componentSystem is
                // converted with the nullable form and may be null.
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Dispatched on the unboxed struct data of this instance, as in the other instance
                // methods.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle for the native field behind forParameter_gameplayEvent, set in this
                /// struct's static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

                /// <summary>
                /// Handle for the forParameter_entityOwner field, resolved in the static
                /// constructor alongside forParameter_gameplayEvent.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

                /// <summary>
                /// Handle for the native ScheduleTimeInitialize that takes only the system
                /// argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

                /// <summary>
                /// Handle for the native PrepareToExecuteOnEntitiesInMethod, resolved by token in
                /// the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Wraps an existing native providers struct at the given address without
                /// allocating or copying it.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Type object built from this nested struct's own class pointer; new hides the
                /// outer class's property of the same name.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Returned as a boxed copy of the provider stored at this field's offset, so
                /// changes to it do not reach this struct.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
                {
                    get
                    {
                        // Offset is resolved from this struct's own field handle, not from any
                        // handle of the outer class.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Calls the native ScheduleTimeInitialize with one argument; componentSystem uses
                /// the nullable conversion, so null is passed through as a zero pointer.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4172731, RefRangeEnd = 4172732, XrefRangeStart = 4172725, XrefRangeEnd = 4172731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Receiver is the unboxed data of this providers struct; a native exception is
                    // rethrown by the next line.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves this nested struct under the outer class's native pointer, then its
                /// field and method handles; no class init call is made here.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Depends on the outer class pointer being set, since the nested type is found
                    // by name beneath it.
                    Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Field handles are looked up by exact native field name.
                    HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // Method handles come from metadata tokens, the same way as in the outer
                    // class.
                    HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671485);
                    HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ChangeEnergyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671486);
                }
            }
        }
    }
}
