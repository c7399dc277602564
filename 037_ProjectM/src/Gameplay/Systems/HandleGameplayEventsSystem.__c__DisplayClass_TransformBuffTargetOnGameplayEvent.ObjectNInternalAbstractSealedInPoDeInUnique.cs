/*
 * Lets managed code reach two native IL2CPP types nested in HandleGameplayEventsSystem by holding
 * handles to their native classes, fields and methods and calling through them. Each type's static
 * constructor resolves its native class, runs the native class initializer, and then stores field
 * and method handles in static readonly fields. The instance methods of the display-class wrapper
 * pack their arguments into a stack array of pointers, invoke a stored method handle on the
 * unboxed native value, and rethrow any native exception as a managed one. The nested abstract
 * wrapper exposes two native static pointer fields, read straight from native static storage.
 * Because C# runs a static constructor before the first member access, every handle is set before
 * any invoke or field read uses it.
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
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_TransformBuffTargetOnGameplayEvent")]
        public sealed partial class __c__DisplayClass_TransformBuffTargetOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native method behind ReadFromDisplayClass with displayClass as its only
            /// argument and this struct as the receiver. The native side gets the pointer of the
            /// wrapped displayClass object, not the address of the caller's ref variable.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4175211, RefRangeEnd = 4175212, XrefRangeStart = 4175210, XrefRangeEnd = 4175211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                // Starts as zero. il2cpp_runtime_invoke stores a native exception object here only
                // if the call throws, which is how the check after the invoke tells success from
                // failure.
                IntPtr exception = default;
                // One slot per native parameter. The array lives on the stack and is released on
                // return, so no heap memory is allocated per call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // The receiver is unboxed because a native method on a value type expects a
                // pointer to the value's data, not to the boxed object header. The returned
                // pointer is not read, since the native method returns void.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                // Must come after the invoke. It throws a managed exception only when the slot
                // above is non-zero, so a failing native call never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Has the same shape as ReadFromDisplayClass and differs only in the stored method
            /// handle it invokes, so the two can be called in either order with the same
            /// displayClass.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4175213, RefRangeEnd = 4175214, XrefRangeStart = 4175212, XrefRangeEnd = 4175213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes two arguments in native parameter order, componentSystem first and
            /// displayClass second. Swapping the slots would hand the native method the wrong
            /// object types.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4175266, RefRangeEnd = 4175267, XrefRangeStart = 4175225, XrefRangeEnd = 4175266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[2];
                *args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // componentSystem above is converted without the NotNull helper, so a null system
                // can reach native code as a zero pointer. displayClass uses the NotNull helper,
                // so it cannot be passed as null this way.
                args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Uses the handle resolved from the last token lookup in the static constructor.
                // The receiver is again the unboxed value, as in the two methods above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once, before any member of this wrapper is used. Every handle the methods above
            /// invoke is assigned here, so an invoke cannot see an unset handle unless a lookup
            /// itself returned zero.
            /// </summary>
            static __c__DisplayClass_TransformBuffTargetOnGameplayEvent()
            {
                // Finds the native class as a nested type of HandleGameplayEventsSystem's native
                // class, using the exact native nested name. Every later lookup in this
                // constructor depends on this pointer.
                Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_TransformBuffTargetOnGameplayEvent");
                // Runs the native class initializer before any field or method handle is used, so
                // native static state is ready before the first invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr);
                // Field handles are looked up by their exact native names, so a name here must
                // match the native field name character for character.
                NativeFieldInfoPtr_getTransformBuffTargetEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "getTransformBuffTargetEvents");
                NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "serverTime");
                NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "prefabLookupMap");
                NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
                NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "commandBuffer");
                // The numeric suffix is part of the native field name and must be copied exactly
                // for the lookup to match.
                NativeFieldInfoPtr__ComponentDataFromEntity_Buff_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Buff_0");
                NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Translation_1");
                NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_2");
                NativeFieldInfoPtr__ComponentDataFromEntity_Attach_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Attach_3");
                NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_EntityOwner_4");
                NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_EntityCreator_5");
                NativeFieldInfoPtr__ComponentDataFromEntity_LastTranslation_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_LastTranslation_6");
                NativeFieldInfoPtr__ComponentDataFromEntity_Health_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Health_7");
                NativeFieldInfoPtr__ComponentDataFromEntity_AggroConsumer_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_AggroConsumer_8");
                NativeFieldInfoPtr__BufferFromEntity_AggroBuffer_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_BufferFromEntity_AggroBuffer_9");
                NativeFieldInfoPtr__BufferFromEntity_AggroDamageHistoryBufferElement_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_BufferFromEntity_AggroDamageHistoryBufferElement_10");
                NativeFieldInfoPtr__ComponentDataFromEntity_SpawnBuffIfPlayerInRange_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_SpawnBuffIfPlayerInRange_11");
                NativeFieldInfoPtr__ComponentDataFromEntity_SpawnTransform_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_SpawnTransform_12");
                // These last three names break the earlier naming pattern, but they are matched
                // the same way, by exact native name.
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                // Method handles are found by metadata token, not by name, so each token must
                // belong to the method whose handle field receives it.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671717);
                // ReadFromDisplayClass uses this handle, WriteToDisplayClass uses the next one,
                // and ScheduleTimeInitialize uses the one resolved from token 100671722.
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671718);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671719);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671720);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671721);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671722);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, 100671723);
            }

            /// <summary>
            /// Wraps a native instance that already exists at the given pointer. No native memory
            /// is allocated here.
            /// </summary>
            public __c__DisplayClass_TransformBuffTargetOnGameplayEvent(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Each handle below is static readonly and is assigned only by the static constructor
            /// above. It keeps whatever value the native lookup returned.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getTransformBuffTargetEvents;

            private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

            private static readonly IntPtr NativeFieldInfoPtr_serverTime;

            private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

            private static readonly IntPtr NativeFieldInfoPtr_prefabLookupMap;

            private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Buff_0;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Attach_3;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_4;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_5;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_LastTranslation_6;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Health_7;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AggroConsumer_8;

            private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_AggroBuffer_9;

            private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_AggroDamageHistoryBufferElement_10;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpawnBuffIfPlayerInRange_11;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpawnTransform_12;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            /// <summary>
            /// The method handles below are filled by the token lookups in the static constructor.
            /// The handle name records the method's native signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
        }

        public sealed unsafe partial class __c__DisplayClass_SpawnPrefabOnGameplayEvent : Il2CppSystem.ValueType
        {
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// These seven handles are written once, by the static constructor of this nested
                /// type.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                /// <summary>
                /// Wraps an existing native object at the given pointer, as the display-class
                /// wrapper does.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Resolves this type as a nested type of the SpawnPrefabOnGameplayEvent display
                /// class, so it relies on that outer wrapper's class pointer having been resolved.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // The nested type name is passed exactly as the native metadata spells it. A
                    // different string would give a null class pointer.
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013F8$BurstDirectCall");
                    // As in the outer wrapper, the native class is initialized before its static
                    // fields are read through the properties below.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Both field handles are taken by name, and the properties below use them to
                    // read native static values.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method handles are again found by token. Each token must match the method
                    // its handle field is named after.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671711);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671712);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671713);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671714);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671716);
                }

                /// <summary>
                /// Converts the stored native class pointer to a type handle and then to a managed
                /// Type object, as the getter below shows.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Declared new, so it hides the inherited member of the same name. Inside this
                /// type, and through the type name, Pointer means this native static field, not the
                /// address of a wrapped object.
                /// </summary>
                public static new IntPtr Pointer
                {
                    get
                    {
                        // Left uninitialized because the native call fills it. The native static
                        // field must be pointer-sized, since exactly one IntPtr of space is
                        // offered.
                        IntPtr value;
                        // Copies the current native static value on each read, so callers see
                        // changes made by native code without caching.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                        return value;
                    }
                }

                /// <summary>
                /// Reads another pointer-sized native static field in the same way as Pointer. It
                /// needs no new modifier because no inherited member shares its name.
                /// </summary>
                public static IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        // Writes the field's value into the local's address, and the getter
                        // returns that value.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                        return value;
                    }
                }
            }
        }
    }
}
