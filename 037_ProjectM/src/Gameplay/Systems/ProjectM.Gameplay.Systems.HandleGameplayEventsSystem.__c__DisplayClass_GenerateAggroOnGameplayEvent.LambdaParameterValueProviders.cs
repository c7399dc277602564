/*
 * Makes a value type that lives in the IL2CPP runtime usable from managed code. Its native class,
 * field and method handles are resolved once, and every later access reaches into native memory.
 * The static constructor finds the nested class inside HandleGameplayEventsSystem, initializes it,
 * and caches the handles that every property and method below reads. Instance properties add a
 * cached field offset to the object's native pointer and then either wrap the value stored there
 * or, for serverTime, read and write the double in place. WriteToDisplayClass and both
 * ScheduleTimeInitialize methods pack their arguments into a pointer array, forward the call
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
{
    public sealed partial class __c__DisplayClass_GenerateAggroOnGameplayEvent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, each resolved by name in the static constructor; the property of the same
        /// name turns its handle into a byte offset within the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BufferFromEntity_AggroBuffer_1;
        private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Health_0;
        private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
        private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
        private static readonly System.IntPtr NativeFieldInfoPtr_conditionChecker;
        private static readonly System.IntPtr NativeFieldInfoPtr_getAggroDamageHistoryBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;
        private static readonly System.IntPtr NativeFieldInfoPtr_getEntityOwner;
        private static readonly System.IntPtr NativeFieldInfoPtr_getEventIdMappings;
        private static readonly System.IntPtr NativeFieldInfoPtr_getGenerateAggroEvents;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
        private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
        private static readonly System.IntPtr NativeFieldInfoPtr_serverTime;
        /// <summary>
        /// Method handles, resolved by numeric metadata token rather than by name; the invoke
        /// wrappers pass them unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;
        /// <summary>
        /// Forwards to the native WriteToDisplayClass with displayClass as its only argument; the
        /// managed side adds no logic, so any effect on displayClass comes from the native body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4175942, RefRangeEnd = 4175943, XrefRangeStart = 4175941, XrefRangeEnd = 4175942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
        {
            // One stack-allocated slot per argument; il2cpp_runtime_invoke reads arguments by
            // position, so slot order must match the native parameter order.
            IntPtr* args = stackalloc IntPtr[1];
            // displayClass is passed as its native object pointer, through the NotNull conversion
            // also used for this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IntPtr exc = default;
            // The receiver is the unboxed pointer to this value type's data, not the object
            // pointer, because an instance method on a value type takes the address of its data as
            // this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            // An exception reported by the native call through exc becomes a managed exception
            // here; when exc stays default the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding steps as WriteToDisplayClass, with two arguments in order: the owning
        /// system, then displayClass.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4175963, RefRangeEnd = 4175964, XrefRangeStart = 4175955, XrefRangeEnd = 4175963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // componentSystem goes through the plain conversion, whereas displayClass and this use
            // the NotNull variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IntPtr exc = default;
            // The unboxed data pointer again serves as the receiver, matching WriteToDisplayClass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used, so every cached handle is set before any
        /// property or method reads it. The class pointer has to be stored first, because every
        /// field and method lookup after it takes that pointer as its first argument.
        /// </summary>
        static __c__DisplayClass_GenerateAggroOnGameplayEvent()
        {
            // The nested class is found by its exact native name inside the already stored native
            // class of HandleGameplayEventsSystem.
            Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_GenerateAggroOnGameplayEvent");
            // Runs the native class initializer before any field or method handle of the class is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_getGenerateAggroEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "getGenerateAggroEvents");
            NativeFieldInfoPtr_getEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "getEntityOwner");
            NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "getBuffComponentFuncs");
            NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "conditionChecker");
            NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
            NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "serverTime");
            NativeFieldInfoPtr_getAggroDamageHistoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "getAggroDamageHistoryBuffer");
            NativeFieldInfoPtr__ComponentDataFromEntity_Health_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Health_0");
            NativeFieldInfoPtr__BufferFromEntity_AggroBuffer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "_BufferFromEntity_AggroBuffer_1");
            NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
            NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "_runtimes");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
            NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
            // The tokens run consecutively from 100671766 to 100671773, one per cached method
            // handle, each looked up within the class pointer stored above.
            NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671766);
            NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671767);
            NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671768);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671769);
            NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671770);
            NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671771);
            NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671772);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr, 100671773);
        }

        /// <summary>
        /// Takes an existing native pointer and hands it to the base type unchanged.
        /// </summary>
        public __c__DisplayClass_GenerateAggroOnGameplayEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a type object from the cached class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_GenerateAggroOnGameplayEvent>.NativeClassPtr));
            }
        }

        public unsafe Unity.Entities.BufferFromEntity<GenerateAggroOnGameplayEvent> getGenerateAggroEvents
        {
            get
            {
                // The address is the object pointer plus the field offset. Field access uses the
                // object pointer, while the invoke wrappers pass the unboxed data pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGenerateAggroEvents));
                // Each read boxes the bytes at that address under the generic type's own class
                // pointer and wraps the result in a new object; there is no setter.
                return new Unity.Entities.BufferFromEntity<GenerateAggroOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<GenerateAggroOnGameplayEvent>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read as getGenerateAggroEvents, here for an EntityOwner lookup.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<EntityOwner> getEntityOwner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner));
                return new Unity.Entities.ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<EntityOwner>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read, producing a new GetBuffComponentsFuncs wrapper on every
        /// access.
        /// </summary>
        public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffComponentFuncs));
                return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read for the condition checker; no setter exists, so the field
        /// cannot be replaced through this property.
        /// </summary>
        public unsafe GameplayConditionChecker conditionChecker
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
                return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read for the buffer of GameplayEventIdMapping elements.
        /// </summary>
        public unsafe Unity.Entities.BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings));
                return new Unity.Entities.BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The only instance property with a setter: a plain double stored inline in the native
        /// object.
        /// </summary>
        public unsafe double serverTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                // The double is read straight from the field's address, with no boxing or wrapper
                // involved.
                return *(double*)(void*)intPtr;
            }
            set
            {
                // Writes the new value directly into the native field, so any later read of
                // serverTime on the same native object returns it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                *(double*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same offset-and-box read for the buffer of AggroDamageHistoryBufferElement.
        /// </summary>
        public unsafe Unity.Entities.BufferFromEntity<AggroDamageHistoryBufferElement> getAggroDamageHistoryBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroDamageHistoryBuffer));
                return new Unity.Entities.BufferFromEntity<AggroDamageHistoryBufferElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<AggroDamageHistoryBufferElement>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read for the Health lookup held in this field.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<Health> _ComponentDataFromEntity_Health_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Health_0));
                return new Unity.Entities.ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Health>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read for the AggroBuffer buffer held in this field.
        /// </summary>
        public unsafe Unity.Entities.BufferFromEntity<AggroBuffer> _BufferFromEntity_AggroBuffer_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_AggroBuffer_1));
                return new Unity.Entities.BufferFromEntity<AggroBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<AggroBuffer>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same offset-and-box read, returning the nested LambdaParameterValueProviders type
        /// declared below.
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
        /// A static delegate field, read and written through its handle rather than through an
        /// offset on an instance.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
        {
            get
            {
                IntPtr value;
                // A static field has no owning object, so its value is copied through the field
                // handle into a local pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
                // A zero pointer means the field holds no delegate, so null is returned instead of
                // a wrapper around a zero pointer.
                return value == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
            }
            set
            {
                // Stores the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors the NoBurst property for the Burst field; the two static fields are read and
        /// written independently.
        /// </summary>
        public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
                return value == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards to the native ScheduleTimeInitialize of this nested value type, with the
            /// owning system as the only argument, using the same unbox-and-invoke steps as the
            /// outer methods.
            /// </summary>
            [CachedScanResults(RefRangeStart = 4175771, RefRangeEnd = 4175772, XrefRangeStart = 4175764, XrefRangeEnd = 4175771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
            {
                // One slot for componentSystem, converted with the plain conversion as in the
                // outer ScheduleTimeInitialize.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exc = default;
                // The receiver is this nested value's unboxed data pointer, so the native method
                // works on the provider's own data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles for the three forParameter fields, declared in the same style as the
            /// outer type's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

            private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

            /// <summary>
            /// Method handle that the nested ScheduleTimeInitialize passes to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
        }
    }
}
