/*
 * Gives managed code typed access to a native IL2CPP value type that holds the inputs of the
 * ApplyBuffOnGameplayEvent entity pass. Those inputs are three buffer lookups, the server time, a
 * condition checker, a prefab-to-entity map, two command buffers, buff component functions, a
 * SpellTarget lookup and a nested parameter-provider struct. Each static constructor resolves the
 * native class, then field handles by name and method handles by token, once per type before any
 * member is used. Each instance property adds a field's runtime offset to this object's native
 * pointer; plain values are read or written in place there, and struct wrappers are rebuilt from a
 * boxed value at that address. ScheduleTimeInitialize crosses into native code with
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Unity.Physics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Systems;
using ProjectM.Projectiles;
using Sequencer;
namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_ApplyBuffOnGameplayEvent : Il2CppSystem.ValueType
        {
            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field handle for forParameter_gameplayEvent; it stays zero until the
                /// static constructor of this nested type has run.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
                
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
                
                /// <summary>
                /// Method handle that ScheduleTimeInitialize invokes; it is looked up by token
                /// rather than by name, so it does not depend on the method's text name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                
                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this provider struct, with the owning
                /// system as its single argument, and returns nothing.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4174375, RefRangeEnd = 4174376, XrefRangeStart = 4174369, XrefRangeEnd = 4174375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Receives a pointer to any exception thrown on the native side; it stays zero
                    // when the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // The native method takes exactly one parameter, so a one-slot argument array
                    // on the stack is enough and needs no heap allocation.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The target is a value type, so the instance argument is the unboxed data
                    // pointer of this object rather than the object pointer itself.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    // Converts a non-zero native exception pointer into a thrown managed
                    // exception, so failures are not silently ignored.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Looks up this nested type inside the outer type's native class, so the outer
                /// class pointer must already be set when this runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Field handles are looked up by their exact native names; if a name does not
                    // match, the lookup fails for that field.
                    NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // These two method handles are resolved by metadata token on the same class
                    // pointer set two lines above.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671665);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671666);
                }
                
                /// <summary>
                /// Wraps an existing native pointer; no new native struct is allocated here.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Returns the runtime Type object for this nested type, built from its cached
                /// native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
            }
            
            /// <summary>
            /// Lookup of ApplyBuffOnGameplayEvent buffers by entity, read from this struct's field.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<global::ProjectM.ApplyBuffOnGameplayEvent> getApplyBuffEvents
            {
                get
                {
                    // The field address is the object pointer plus the field offset; for example,
                    // an object at 0x1000 with a field offset of 0x10 yields 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getApplyBuffEvents));
                    // The bytes at that address are boxed and wrapped, so the caller receives a
                    // separate object rather than a reference into this field, and no setter
                    // exists.
                    return new global::Unity.Entities.BufferFromEntity<global::ProjectM.ApplyBuffOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<global::ProjectM.ApplyBuffOnGameplayEvent>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Lookup of ApplyBuffOnGameplayEventEntry buffers by entity, exposed in the same
            /// read-only boxed way as getApplyBuffEvents.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<global::ProjectM.ApplyBuffOnGameplayEventEntry> getApplyBuffEventEntries
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getApplyBuffEventEntries));
                    return new global::Unity.Entities.BufferFromEntity<global::ProjectM.ApplyBuffOnGameplayEventEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<global::ProjectM.ApplyBuffOnGameplayEventEntry>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Lookup of GameplayEventIdMapping buffers by entity, read through the same
            /// offset-and-box path.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<global::ProjectM.GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings));
                    return new global::Unity.Entities.BufferFromEntity<global::ProjectM.GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<global::ProjectM.GameplayEventIdMapping>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Server time as a double stored inline in the native struct, so both the getter and
            /// the setter work directly on the field's memory.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                    // Reinterprets the eight bytes at the field address as a double, with no
                    // boxing.
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    // The setter writes into the native struct itself, so native code reading this
                    // instance later sees the new value.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
                    *(double*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Condition checker held by value in the struct; it is returned as a wrapper around a
            /// boxed value read from the field.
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
            /// Map from PrefabGUID to Entity, returned as a wrapper around a boxed value read from
            /// the field.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap));
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// Spawn command buffer, copied byte for byte in both directions; the managed
            /// EntityCommandBufferSafe must match the native layout for this raw copy to be valid.
            /// </summary>
            public unsafe EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
                    // Dereferences the field address as the struct type, returning a copy of the
                    // stored value.
                    return *(EntityCommandBufferSafe*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
                    *(EntityCommandBufferSafe*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Health command buffer, handled exactly like spawnCommandBuffer with a raw struct
            /// read and write at its own field offset.
            /// </summary>
            public unsafe EntityCommandBufferSafe healthCommandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer));
                    return *(EntityCommandBufferSafe*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer));
                    *(EntityCommandBufferSafe*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// Buff component function set, exposed only for reading through a boxed wrapper.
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
            /// SpellTarget component lookup stored in the struct, exposed only for reading through
            /// a boxed wrapper.
            /// </summary>
            public unsafe ComponentLookup<SpellTarget> _ComponentDataFromEntity_SpellTarget_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_0));
                    return new ComponentLookup<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<SpellTarget>>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// The nested parameter-provider struct, returned as a LambdaParameterValueProviders
            /// wrapper around a boxed value taken from this field.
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
            /// Static delegate slot for running without the job system and without Burst; the
            /// getter returns null when the native slot holds a zero pointer.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the static field's value, a native object pointer, into the local
                    // variable.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Builds a new wrapper on every read, so two reads of the same delegate give
                    // distinct managed objects.
                    return (intPtr2 != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Burst counterpart of the slot above, using the same null-on-zero read and pointer
            /// write.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Resolves this type as a nested class of HandleGameplayEventsSystem under its runtime
            /// name, then caches every field and method handle that the members above use.
            /// </summary>
            static __c__DisplayClass_ApplyBuffOnGameplayEvent()
            {
                Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ApplyBuffOnGameplayEvent");
                // Runs native class initialization before any handle lookups, so static fields
                // such as the delegate slots exist when they are accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr);
                // Each field handle is looked up by its exact native name; the properties add the
                // offset stored in that handle to the object pointer.
                NativeFieldInfoPtr_getApplyBuffEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "getApplyBuffEvents");
                NativeFieldInfoPtr_getApplyBuffEventEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "getApplyBuffEventEntries");
                NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "serverTime");
                NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "prefabLookupMap");
                NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
                NativeFieldInfoPtr_healthCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "healthCommandBuffer");
                NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "getBuffComponentFuncs");
                NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_SpellTarget_0");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by token on the same class pointer; each token maps
                // to one method of this type.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671657);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671658);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671659);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671660);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671661);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671662);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671663);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr, 100671664);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without allocating anything on the native side.
            /// </summary>
            public __c__DisplayClass_ApplyBuffOnGameplayEvent(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type object for this type, built from the class pointer cached
            /// by the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ApplyBuffOnGameplayEvent>.NativeClassPtr));
                }
            }
        }
    }
}
