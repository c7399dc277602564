/*
 * Gives managed code a view of a native IL2CPP value-type instance nested in
 * HandleGameplayEventsSystem, reading and writing its fields through memory offsets. The static
 * constructor first looks up the native class handle and runs the runtime's class initialization,
 * then caches field handles by name and method handles by metadata token. Every property accessor
 * adds its cached field's offset to the instance's native address. Lookup and buffer fields come
 * back as new boxed wrappers over a copy of the field bytes, while serverTime and the two command
 * buffers are read and written in place. The nested LambdaParameterValueProviders type follows the
 * same pattern and forwards ScheduleTimeInitialize to its native method through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_DestroyOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, and the order of steps
            /// matters. Every field and method lookup passes the stored class pointer, so that
            /// pointer must be set first. The class-init call comes next, so the native type is
            /// initialized before any field offset is read from it.
            /// </summary>
            static __c__DisplayClass_DestroyOnGameplayEvent()
            {
                // Finds the nested native type by name inside the outer class, so
                // HandleGameplayEventsSystem's own class pointer must already be in its pointer
                // store when this line runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_DestroyOnGameplayEvent");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr);
                // Field handles are looked up by exact native field name, and each one is cached
                // in a static field. The accessors below ask for the handle's offset on every
                // call; they do not cache the offset itself.
                NativeFieldInfoPtr_getDestroyEvents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "getDestroyEvents");
                NativeFieldInfoPtr_getDisableYield = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "getDisableYield");
                NativeFieldInfoPtr_getEntityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "getEntityOwner");
                NativeFieldInfoPtr_conditionChecker = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                NativeFieldInfoPtr_getEventIdMappings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                NativeFieldInfoPtr_serverTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "serverTime");
                NativeFieldInfoPtr_commandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "commandBuffer");
                NativeFieldInfoPtr_healthCommandBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "healthCommandBuffer");
                NativeFieldInfoPtr__ComponentDataFromEntity_Buff_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Buff_0");
                NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Translation_1");
                NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are looked up by metadata token, not by name, so each token must
                // match the native metadata that is loaded at run time.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671746);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671747);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671748);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671749);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671750);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671751);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671752);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, 100671753);
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing; every accessor below
            /// reads through this pointer.
            /// </summary>
            public __c__DisplayClass_DestroyOnGameplayEvent(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the Il2CppSystem.Type from the same cached class pointer that the static
            /// constructor stored.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr));

            /// <summary>
            /// Read-only lookup of DestroyOnGameplayEvent buffers. It has no setter, so this
            /// wrapper cannot replace the native field.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.DestroyOnGameplayEvent> getDestroyEvents
            {
                get
                {
                    // The field address is the native base address of this instance plus the
                    // field's offset. If the instance sits at address A and the offset is 16, the
                    // field is read from A+16.
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDestroyEvents));
                    // Boxing copies the field bytes into a new native object, so the returned
                    // BufferFromEntity wraps that copy and not this instance's field.
                    return new Unity.Entities.BufferFromEntity<ProjectM.DestroyOnGameplayEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.DestroyOnGameplayEvent>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Read-only lookup of YieldResourceDisable components, returned as a boxed copy in the
            /// same way as getDestroyEvents.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.YieldResourceDisable> getDisableYield
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDisableYield));
                    return new Unity.Entities.ComponentLookup<ProjectM.YieldResourceDisable>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.YieldResourceDisable>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Read-only lookup of EntityOwner components, boxed the same way; each get produces a
            /// fresh wrapper.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.EntityOwner> getEntityOwner
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner));
                    return new Unity.Entities.ComponentLookup<ProjectM.EntityOwner>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.EntityOwner>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// GameplayConditionChecker is returned as a boxed copy. Changes made through the
            /// returned object do not reach the field in this instance.
            /// </summary>
            public unsafe ProjectM.GameplayConditionChecker conditionChecker
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
                    return new ProjectM.GameplayConditionChecker(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.GameplayConditionChecker>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Read-only lookup of GameplayEventIdMapping buffers, returned as a boxed copy like
            /// the other lookups.
            /// </summary>
            public unsafe Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings));
                    return new Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Unlike the lookups, this value is read and written directly at its offset as an
            /// 8-byte double, with no boxing. A set therefore changes the native field itself.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                    // Reinterprets the computed address as a double pointer and dereferences it,
                    // returning the current field value.
                    return *(double*)(void*)value;
                }

                // The setter works out the same address again instead of sharing it with the
                // getter, then stores the double at that address.
                set => *(double*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
            }

            /// <summary>
            /// The getter dereferences the field as an EntityCommandBuffer struct and returns that
            /// struct by value. The setter overwrites the field's bytes at the same offset.
            /// </summary>
            public unsafe Unity.Entities.EntityCommandBuffer commandBuffer
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
                    // The returned value is a struct copy, so changing the copy's own fields does
                    // not change this instance until it is assigned back through the setter.
                    return *(Unity.Entities.EntityCommandBuffer*)(void*)value;
                }

                set => *(Unity.Entities.EntityCommandBuffer*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
            }

            /// <summary>
            /// Same in-place pattern as commandBuffer, but typed as the global-namespace
            /// EntityCommandBufferSafe struct.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe healthCommandBuffer
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer));
                    return *(global::EntityCommandBufferSafe*)(void*)value;
                }

                // Writes the whole struct back over the field at its offset.
                set => *(global::EntityCommandBufferSafe*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer)) = value;
            }

            /// <summary>
            /// Read-only lookup of Buff components, returned as a boxed copy of the field.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<ProjectM.Buff> _ComponentDataFromEntity_Buff_0
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Buff_0));
                    return new Unity.Entities.ComponentLookup<ProjectM.Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Buff>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Read-only lookup of Translation components, returned as a boxed copy like the other
            /// lookups.
            /// </summary>
            public unsafe Unity.Entities.ComponentLookup<Unity.Transforms.Translation> _ComponentDataFromEntity_Translation_1
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1));
                    return new Unity.Entities.ComponentLookup<Unity.Transforms.Translation>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Returns the nested providers value boxed into a LambdaParameterValueProviders
            /// wrapper. Because it is a boxed copy, calls through that wrapper act on the copy and
            /// not on this field.
            /// </summary>
            public unsafe HandleGameplayEventsSystem.__c__DisplayClass_DestroyOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    var value = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new HandleGameplayEventsSystem.__c__DisplayClass_DestroyOnGameplayEvent.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DestroyOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Static field, so its value is shared by every instance rather than stored per
            /// object. The getter reads the native delegate pointer into a local.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    System.IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                    var intPtr = value;
                    // A zero pointer maps to null. Any other pointer is wrapped in a new managed
                    // delegate object, so two gets do not return the same wrapper instance.
                    return intPtr == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }

                // Stores the delegate's native object pointer into the static field, replacing it
                // for every instance.
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Burst counterpart of the field above, with the same static read and write pattern
            /// and the same zero-to-null mapping.
            /// </summary>
            public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    System.IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                    var intPtr = value;
                    // As in the no-Burst getter, zero gives null and any other pointer gets a new
                    // wrapper.
                    return intPtr == System.IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                }

                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the three per-parameter providers. They are set once by the
                /// static constructor below and read-only after that.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

                private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

                /// <summary>
                /// Method handles for this nested type, resolved by metadata token in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Needs the outer type's class pointer to be stored before it runs, because the
                /// nested type is found relative to it.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Stores this type's class pointer before the field and method lookups,
                    // because all of them pass it.
                    UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DestroyOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_gameplayEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    NativeFieldInfoPtr_forParameter_entityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671754);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671755);
                }

                /// <summary>
                /// Wraps an existing native pointer and allocates nothing, like the outer type's
                /// constructor.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this value with the given system as
                /// its one argument. Any native exception is raised again in managed code.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4175585, RefRangeEnd = 4175586, XrefRangeStart = 4175578, XrefRangeEnd = 4175585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Filled in by the runtime only if the native call throws; it stays zero on
                    // success.
                    var __exception = System.IntPtr.Zero;
                    // One-slot argument array on the stack holding the system's native pointer,
                    // since il2cpp_runtime_invoke takes its arguments as an array of pointers.
                    var __args = stackalloc System.IntPtr[1];
                    __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Instance methods on a value type take the unboxed data as their target. That
                    // is why the boxed object is unboxed here instead of being passed directly.
                    var __retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref __exception);
                    // Turns a non-zero exception pointer into a thrown managed exception, so a
                    // native failure is not silently lost.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }
    }
}
