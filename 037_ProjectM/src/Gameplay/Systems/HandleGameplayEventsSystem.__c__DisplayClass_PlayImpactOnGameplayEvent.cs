/*
 * Exposes to C# a native IL2CPP value type nested inside HandleGameplayEventsSystem, which holds
 * the state used when impacts are played for gameplay events: event and mapping buffers, server
 * time, a prefab lookup map, a condition checker, a random generator, a spawn command buffer, a
 * networked sequence entity and component lookups. The static constructor must run first: it
 * resolves the native class pointer, then field handles by name and method handles by token, and
 * every property depends on those handles. Instance properties find a field's address as the
 * object pointer plus the field's native offset. They then either read and write the raw bytes in
 * place or box the bytes into a new wrapper object. The two static delegate properties go through
 * IL2CPP's static field get and set calls instead. The nested LambdaParameterValueProviders type
 * repeats this pattern and forwards one method call into native code.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Stunlock.Core;
using Unity.Entities;
using Unity.Transforms;
using ProjectM;
using ProjectM.Sequencer;
using Unity.Collections;
using Random = Unity.Mathematics.Random;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
        [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_PlayImpactOnGameplayEvent")]
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class __c__DisplayClass_PlayImpactOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each NativeFieldInfoPtr_ static holds the IL2CPP field handle for the native field
            /// of the same name. It stays zero until the static constructor fills it, and each
            /// property access passes it to il2cpp_field_get_offset to find where the field sits.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_getPlayImpactEvents;

            private static readonly nint NativeFieldInfoPtr_getEventIdMappings;

            /// <summary>
            /// Handle for a double, the only primitive field here; its property reads and writes
            /// the eight bytes directly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_serverTime;

            private static readonly nint NativeFieldInfoPtr_prefabLookupMap;

            private static readonly nint NativeFieldInfoPtr_conditionChecker;

            /// <summary>
            /// Handle for a Unity.Mathematics.Random value, which has both a getter and a setter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_random;

            private static readonly nint NativeFieldInfoPtr_spawnCommandBuffer;

            private static readonly nint NativeFieldInfoPtr_networkedSequence;

            private static readonly nint NativeFieldInfoPtr_getImpactTargetMapping;

            private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_ImpactMaterial_0;

            private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1;

            private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2;

            /// <summary>
            /// Handle for the nested LambdaParameterValueProviders value, exposed through a getter
            /// only.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly nint NativeFieldInfoPtr__runtimes;

            /// <summary>
            /// The two delegate handles refer to static fields, so they are used with
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than with an
            /// offset from an instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// The NativeMethodInfoPtr_ statics hold native method handles. Unlike the fields, they
            /// are resolved by numeric metadata token, so they do not depend on the method names
            /// matching.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

            private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Runs once, before any member of this type is used. Its order matters: the class
            /// pointer must exist before the class can be initialised, and before any field or
            /// method can be looked up on it.
            /// </summary>
            static __c__DisplayClass_PlayImpactOnGameplayEvent()
            {
                // Finds the nested native type under the parent's class pointer, using a native
                // name with characters that are not legal in a C# identifier, and caches it in the
                // generic pointer store that every property reads.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_PlayImpactOnGameplayEvent");
                // Runs the native class's static initialisation before any field handle is taken
                // from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr);
                // Field lookups are by exact native name. A name that does not match leaves that
                // handle unset, and the property that uses it would compute a wrong address.
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_getPlayImpactEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "getPlayImpactEvents");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "serverTime");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "prefabLookupMap");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "random");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_networkedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "networkedSequence");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_getImpactTargetMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "getImpactTargetMapping");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_ImpactMaterial_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_ImpactMaterial_0");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Translation_1");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_2");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "_runtimes");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are looked up by token on the same class pointer. Only
                // ScheduleTimeInitialize on the nested type is invoked in the code shown.
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671617);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671618);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671619);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671620);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671621);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671622);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671623);
                HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr, 100671624);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native memory is allocated and no fields
            /// are set here.
            /// </summary>
            public __c__DisplayClass_PlayImpactOnGameplayEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Kept for older callers. The attribute text points callers to
            /// Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the cached class pointer into a type handle, and then into an
                    // Il2CppSystem.Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Getter-only struct field. The getter boxes the native bytes into a new
            /// BufferFromEntity wrapper. Boxing makes a separate object, and no setter exists to
            /// write changes back into this instance.
            /// </summary>
            public unsafe BufferFromEntity<PlayImpactOnGameplayEvent> getPlayImpactEvents
            {
                get
                {
                    // The field address is the native object pointer plus the field's offset. For
                    // example, if the object is at P and the offset is 0x18, the bytes start at
                    // P+0x18. The NotNull conversion is used because a null wrapper has no address
                    // to add to.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_getPlayImpactEvents));
                    // il2cpp_value_box makes a new boxed object of the buffer-lookup type from the
                    // bytes at that address, and the managed wrapper is built around it.
                    return new BufferFromEntity<PlayImpactOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<PlayImpactOnGameplayEvent>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same boxed-getter pattern as getPlayImpactEvents, for the GameplayEventIdMapping
            /// buffer lookup.
            /// </summary>
            public unsafe BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings));
                    return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Read-write double stored inline. Both accessors recompute the address each time, so
            /// they always act on this instance's current native memory.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_serverTime));
                    // Dereferences the field address as a double, which copies the current eight
                    // bytes out.
                    return *(double*)(void*)value;
                }
                set
                {
                    // The setter writes the incoming double straight into the native field, with
                    // no boxing.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_serverTime));
                    *(double*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Boxed getter for a native hash map from PrefabGUID to Entity. The wrapper is a new
            /// object, so handing it out does not move or replace the field in this instance.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_prefabLookupMap));
                    return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed getter for the GameplayConditionChecker value, using the same offset-and-box
            /// steps as the buffer lookups.
            /// </summary>
            public unsafe GameplayConditionChecker conditionChecker
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_conditionChecker));
                    return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Random is a struct whose state advances as values are drawn. The getter returns a
            /// copy, so drawing from that copy does not change the stored generator unless the copy
            /// is written back through the setter. Without the write-back, the next read gives the
            /// same sequence again.
            /// </summary>
            public unsafe Random random
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_random));
                    // Reads the whole Random struct from the field address by a raw pointer cast.
                    // This requires the managed and native layouts to match.
                    return *(Random*)(void*)value;
                }
                set
                {
                    // The setter recomputes the same address and overwrites the stored generator
                    // state.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_random));
                    *(Random*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Read-write EntityCommandBufferSafe stored inline. It is copied by pointer cast in
            /// both directions, not boxed, so its managed layout must match the native one byte for
            /// byte.
            /// </summary>
            public unsafe EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer));
                    // The returned value is a copy of the native struct. Later writes to this
                    // instance's field do not change it.
                    return *(EntityCommandBufferSafe*)(void*)value;
                }
                set
                {
                    // The setter replaces the whole command-buffer value in the native field.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer));
                    *(EntityCommandBufferSafe*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Read-write Entity stored inline, moved by pointer cast in the same way as
            /// serverTime.
            /// </summary>
            public unsafe Entity networkedSequence
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_networkedSequence));
                    // Copies the Entity value out of native memory.
                    return *(Entity*)(void*)value;
                }
                set
                {
                    // Writes the Entity value straight into the field.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_networkedSequence));
                    *(Entity*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Boxed getter for the ImpactMaterialMappingBuffer buffer lookup.
            /// </summary>
            public unsafe BufferFromEntity<ImpactMaterialMappingBuffer> getImpactTargetMapping
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_getImpactTargetMapping));
                    return new BufferFromEntity<ImpactMaterialMappingBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ImpactMaterialMappingBuffer>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Although the field name says ComponentDataFromEntity, the property is typed as
            /// ComponentLookup&lt;ImpactMaterial&gt;, and the getter boxes the native bytes into
            /// that wrapper.
            /// </summary>
            public unsafe ComponentLookup<ImpactMaterial> _ComponentDataFromEntity_ImpactMaterial_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_ImpactMaterial_0));
                    return new ComponentLookup<ImpactMaterial>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ImpactMaterial>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed getter for the Translation component lookup, with the same mismatch between
            /// field name and wrapper type.
            /// </summary>
            public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1));
                    return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed getter for the Rotation component lookup.
            /// </summary>
            public unsafe ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2));
                    return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed getter for the nested LambdaParameterValueProviders value. Calling methods on
            /// the returned wrapper acts on the boxed object, not on this instance's field.
            /// </summary>
            public unsafe __c__DisplayClass_PlayImpactOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new __c__DisplayClass_PlayImpactOnGameplayEvent.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<__c__DisplayClass_PlayImpactOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static delegate field. The value comes from a native static slot, so the result is
            /// the same for every instance.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // Copies the static handle into a local before use. The handle itself comes
                    // from the static constructor.
                    IntPtr nativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
                    // Starts the receiving slot at zero, so a slot that holds no object stays
                    // recognisable as zero.
                    IntPtr value = IntPtr.Zero;
                    // Asks IL2CPP to write the static field's pointer-sized value into the local
                    // variable.
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
                    IntPtr intPtr = value;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored, and the getter returns null
                    // instead of wrapping an invalid address.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped in a new managed delegate object on each
                        // read, so two reads give two different wrapper objects.
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The setter uses the conversion that accepts null, unlike the instance
                    // getters, so assigning null stores a zero pointer in the static slot.
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same as the NoBurst field, but it reads and writes the separate Burst delegate slot.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr nativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
                    IntPtr value = IntPtr.Zero;
                    // Writes the static value into the local value variable, in the same way as
                    // the NoBurst getter.
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
                    IntPtr intPtr = value;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer gives null here too.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero native delegate pointer in a new managed delegate.
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Assigning null clears this static slot, in the same way as the NoBurst
                    // setter.
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handle for the native field that provides the gameplayEvent parameter, set up
                /// alongside the entityOwner field handle below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

                /// <summary>
                /// Handle for the native field that provides the entityOwner parameter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

                /// <summary>
                /// Method handle that ScheduleTimeInitialize passes to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

                /// <summary>
                /// Method handle for the native preparation step that takes a chunk and two
                /// integers. It has no wrapper in this type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize on this value and passes the
                /// system as its only argument. Any native exception is raised again as a managed
                /// exception, and the native call's return value is ignored.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4173964, RefRangeEnd = 4173965, XrefRangeStart = 4173958, XrefRangeEnd = 4173964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Receives a native exception pointer from the call. It starts at zero, so it
                    // stays zero if the call succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // Argument array with exactly one slot, matching the single parameter. It is
                    // on the stack, so it lasts only for this call.
                    void** ptrs = stackalloc void*[1];
                    *ptrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Value-type methods expect a pointer to the raw value data as their receiver,
                    // so the boxed object is unboxed first. The NotNull conversion requires this
                    // wrapper to refer to a native object.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_PlayImpactOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrs, ref intPtr);
                    // If the call set the exception pointer, this throws it as a managed
                    // exception. Otherwise the method returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
