/*
 * Exposes the fields of a native IL2CPP value type, which holds the state for spawning prefabs on
 * gameplay events inside HandleGameplayEventsSystem, to managed code as properties. The static
 * constructor resolves the native class once. It then stores field handles, looked up by name, and
 * method handles, looked up by metadata token, in static pointers. Each property adds its field's
 * runtime offset to the wrapped object's native address. Plain values are read or written there
 * directly, while struct values are boxed from those bytes and handed back as wrappers. The
 * wrapper keeps only the native pointer, and every field value is read from native memory on each
 * access.
 */
using System;
using UnhollowerBaseLib;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_SpawnPrefabOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before this type is first used, so every property below can rely on the
            /// handles already being set. The steps are ordered because each lookup after the first
            /// takes NativeClassPtr as its input.
            /// </summary>
            static __c__DisplayClass_SpawnPrefabOnGameplayEvent()
            {
                // The class is resolved as a nested type of HandleGameplayEventsSystem's native
                // class, so the outer type's pointer is needed first. The string is the native
                // type name, with angle brackets that a C# identifier cannot contain.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_SpawnPrefabOnGameplayEvent");
                // Has the runtime initialize the native class before any of its fields or statics
                // are touched, including the static delegate field read by
                // s_RunWithoutJobSystemDelegateFieldNoBurst.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr);
                // Each field handle is found by its exact native name, so these strings must match
                // the native field names character for character. The properties later turn each
                // handle into a byte offset with il2cpp_field_get_offset.
                NativeFieldInfoPtr_getSpawnPrefabEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "getSpawnPrefabEvents");
                NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "serverTime");
                NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "prefabLookupMap");
                NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
                NativeFieldInfoPtr__ComponentDataFromEntity_Attach_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Attach_0");
                NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_EntityOwner_1");
                NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_EntityCreator_2");
                NativeFieldInfoPtr__ComponentDataFromEntity_AbilityState_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_AbilityState_3");
                NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_SpellTarget_4");
                NativeFieldInfoPtr__ComponentDataFromEntity_Translation_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Translation_5");
                NativeFieldInfoPtr__ComponentDataFromEntity_GetOwnerTranslationOnSpawn_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_GetOwnerTranslationOnSpawn_6");
                NativeFieldInfoPtr__ComponentDataFromEntity_LastTranslation_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_LastTranslation_7");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are looked up by metadata token rather than by name. The tokens
                // are specific to the native assembly this wrapper is paired with, so they have to
                // change together with it.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671697);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671698);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671699);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671700);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671701);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671702);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671703);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr, 100671704);
            }

            /// <summary>
            /// Wraps an already existing native object at the given address. Nothing is allocated
            /// here, and every instance property reads and writes through this address.
            /// </summary>
            public __c__DisplayClass_SpawnPrefabOnGameplayEvent(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the reflection type for the native class resolved in the static constructor.
            /// The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent>.NativeClassPtr));

            /// <summary>
            /// The field's address is the native object pointer plus the field's offset; for
            /// example, an object at 4096 with offset 16 gives 4112. The memory there is boxed as a
            /// BufferFromEntity value and wrapped. With no setter, this property gives no way to
            /// store a new value into the field.
            /// </summary>
            public unsafe BufferFromEntity<SpawnPrefabOnGameplayEvent> getSpawnPrefabEvents => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<SpawnPrefabOnGameplayEvent>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_getSpawnPrefabEvents))));

            /// <summary>
            /// Same offset-box-wrap read as getSpawnPrefabEvents, here for the buffer lookup of
            /// GameplayEventIdMapping entries.
            /// </summary>
            public unsafe BufferFromEntity<GameplayEventIdMapping> getEventIdMappings => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings))));

            /// <summary>
            /// A double is read from or written to the field address with no boxing, so a set
            /// changes the native struct immediately. With an object at 4096 and offset 24, the
            /// eight bytes starting at 4120 are used.
            /// </summary>
            public unsafe double serverTime { get => *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_serverTime)); set => *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_serverTime)) = value; }

            /// <summary>
            /// Boxed read of the GameplayConditionChecker stored in the struct, built the same way
            /// as the buffer lookups above and likewise read only.
            /// </summary>
            public unsafe GameplayConditionChecker conditionChecker => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_conditionChecker))));

            /// <summary>
            /// Gives the map from PrefabGUID to Entity held in the struct, read as a boxed value
            /// through the field offset like the other struct fields.
            /// </summary>
            public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_prefabLookupMap))));

            /// <summary>
            /// Read and written in place like serverTime, copying the whole EntityCommandBufferSafe
            /// struct through a typed pointer. Assigning a new value overwrites the native field
            /// directly.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe spawnCommandBuffer { get => *(global::EntityCommandBufferSafe*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer)); set => *(global::EntityCommandBufferSafe*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer)) = value; }

            /// <summary>
            /// The eight ComponentLookup properties from here on share one pattern: field offset,
            /// box, wrap, and no setter. The numeric suffix in each property name is the same as in
            /// the native field name used in the static constructor.
            /// </summary>
            public unsafe ComponentLookup<Attach> _ComponentDataFromEntity_Attach_0 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Attach>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Attach_0))));

            public unsafe ComponentLookup<EntityOwner> _ComponentDataFromEntity_EntityOwner_1 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_1))));

            public unsafe ComponentLookup<EntityCreator> _ComponentDataFromEntity_EntityCreator_2 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityCreator>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_2))));

            public unsafe ComponentLookup<AbilityState> _ComponentDataFromEntity_AbilityState_3 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityState>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_AbilityState_3))));

            public unsafe ComponentLookup<SpellTarget> _ComponentDataFromEntity_SpellTarget_4 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<SpellTarget>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_4))));

            /// <summary>
            /// Translation lookup, read the same way as the other ComponentLookup fields.
            /// </summary>
            public unsafe ComponentLookup<Translation> _ComponentDataFromEntity_Translation_5 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Translation_5))));

            /// <summary>
            /// Lookup for GetOwnerTranslationOnSpawn, boxed from its field offset like the
            /// Translation lookup above it.
            /// </summary>
            public unsafe ComponentLookup<GetOwnerTranslationOnSpawn> _ComponentDataFromEntity_GetOwnerTranslationOnSpawn_6 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<GetOwnerTranslationOnSpawn>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_GetOwnerTranslationOnSpawn_6))));

            public unsafe ComponentLookup<LastTranslation> _ComponentDataFromEntity_LastTranslation_7 => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LastTranslation>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_LastTranslation_7))));

            /// <summary>
            /// Boxed, read-only access to the LambdaParameterValueProviders value held in the
            /// struct, using the same offset arithmetic as the fields above.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders))));

            /// <summary>
            /// A static field has no object address, so its value is copied out into a local
            /// through il2cpp_field_static_get_value. A zero pointer comes back as null, and any
            /// other value is wrapped as a delegate. The setter writes the native pointer of the
            /// given delegate back into the static field.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst { get { nint result; IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &result); var mptr = result; return mptr == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(mptr); } set { IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_SpawnPrefabOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    }
}
