/*
 * Exposes the fields of a native IL2CPP value type nested under HandleGameplayEventsSystem as
 * managed properties: two event buffers, the server time, a condition checker, a prefab-to-entity
 * map, an entity manager, a spawn command buffer, random state, map data, components to remove,
 * and three component lookups. The static constructor runs once before any instance use; it
 * resolves the nested class, initializes it, and stores the field and method handles. Each
 * property then adds a field's runtime offset to the instance's native pointer. It either reads
 * and writes a blittable struct at that address directly, or boxes the value into a new wrapper
 * object.
 */
using System;
using ProjectM;
using ProjectM.Tiles;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems {
	public partial class HandleGameplayEventsSystem : SystemBase {
		public sealed partial class __c__DisplayClass_SpawnMinionOnGameplayEvent : Il2CppSystem.ValueType {
			/// <summary>
			/// Builds the runtime type object from the class pointer that the static constructor
			/// stored. The attribute steers callers toward Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr));
			
			/// <summary>
			/// Read-only, because the value is boxed rather than aliased. Changes made through the
			/// returned wrapper land in the new box, not in this instance's field.
			/// </summary>
			public BufferFromEntity<SpawnMinionOnGameplayEvent> getSpawnMinionEvents {
				get {
					// The field's address is the instance pointer plus the offset that the runtime
					// reports for the handle resolved in the static constructor. Every property
					// below repeats this step.
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSpawnMinionEvents);
					// il2cpp_value_box copies the bytes at that address into a fresh IL2CPP object
					// of the field's type. The wrapper is then built around that object's pointer.
					return new BufferFromEntity<SpawnMinionOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<SpawnMinionOnGameplayEvent>>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// Uses the same boxed-copy pattern as getSpawnMinionEvents, for the
			/// GameplayEventIdMapping buffer.
			/// </summary>
			public BufferFromEntity<GameplayEventIdMapping> getEventIdMappings {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings);
					return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// A plain double stored inline, so the getter and setter work directly on native
			/// memory with no boxing.
			/// </summary>
			public unsafe Double serverTime {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime);
					// Dereferencing yields a copy of the double. Later changes in native memory do
					// not update a value that was already read.
					return *(Double*) (void*) fieldOffset;
				}
				// The setter writes straight into the instance's storage. Native code that reads
				// the same instance afterwards sees the new time.
				set {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime);
					*(Double*) (void*) fieldOffset = value;
				}
			}
			
			/// <summary>
			/// The condition checker is returned as a boxed copy and has no setter. To alter it, a
			/// caller would need the raw field address.
			/// </summary>
			public GameplayConditionChecker conditionChecker {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker);
					return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// The hash map struct is boxed into a new object on each call, so two calls return two
			/// distinct wrapper objects.
			/// </summary>
			public NativeHashMap<PrefabGUID, Entity> prefabLookupMap {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap);
					return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// EntityManager is read and written as a raw struct at the field address. The getter
			/// returns a copy, and the setter overwrites the stored struct in place.
			/// </summary>
			public unsafe EntityManager entityManager {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
					return *(EntityManager*) (void*) fieldOffset;
				}
				set {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
					*(EntityManager*) (void*) fieldOffset = value;
				}
			}
			
			/// <summary>
			/// The global:: prefix resolves EntityCommandBufferSafe from the global namespace, so
			/// any same-named type in the enclosing namespaces is not picked up.
			/// </summary>
			public unsafe global::EntityCommandBufferSafe spawnCommandBuffer {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer);
					return *(global::EntityCommandBufferSafe*) (void*) fieldOffset;
				}
				set {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer);
					*(global::EntityCommandBufferSafe*) (void*) fieldOffset = value;
				}
			}
			
			/// <summary>
			/// Reading returns a copy of the generator state. Drawing numbers from that copy does
			/// not advance the stored state unless the copy is written back through the setter. For
			/// example, read the value, call a Next method on the copy, then assign it back.
			/// </summary>
			public unsafe Unity.Mathematics.Random random {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
					return *(Unity.Mathematics.Random*) (void*) fieldOffset;
				}
				set {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
					*(Unity.Mathematics.Random*) (void*) fieldOffset = value;
				}
			}
			
			/// <summary>
			/// Map data is another boxed, read-only copy built the same way as the other
			/// wrapper-typed fields.
			/// </summary>
			public TileMapCollisionMath.MapData mapData {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapData);
					return new TileMapCollisionMath.MapData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TileMapCollisionMath.MapData>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// ComponentTypes is handled as a raw struct, so it can be replaced in place through
			/// the setter.
			/// </summary>
			public unsafe ComponentTypes minionComponentsToRemove {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minionComponentsToRemove);
					return *(ComponentTypes*) (void*) fieldOffset;
				}
				set {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minionComponentsToRemove);
					*(ComponentTypes*) (void*) fieldOffset = value;
				}
			}
			
			/// <summary>
			/// The property name is independent of lookup. Only the string passed to GetIl2CppField
			/// in the static constructor has to match the runtime field name, including its numeric
			/// suffix.
			/// </summary>
			public ComponentLookup<Translation> _ComponentDataFromEntity_Translation_0 {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0);
					return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// Follows the same boxed, read-only pattern for the Attach component lookup.
			/// </summary>
			public ComponentLookup<Attach> _ComponentDataFromEntity_Attach_1 {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Attach_1);
					return new ComponentLookup<Attach>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Attach>>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// Follows the same boxed, read-only pattern for the UnitStats component lookup.
			/// </summary>
			public ComponentLookup<UnitStats> _ComponentDataFromEntity_UnitStats_2 {
				get {
					IntPtr fieldOffset = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_UnitStats_2);
					return new ComponentLookup<UnitStats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitStats>>.NativeClassPtr, fieldOffset));
				}
			}
			
			/// <summary>
			/// Wraps an existing native instance at the given pointer and allocates nothing. The
			/// properties read and write through that pointer, so it must stay valid for as long as
			/// the wrapper is used.
			/// </summary>
			public __c__DisplayClass_SpawnMinionOnGameplayEvent(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// C# runs this before the first instance is created or any static member is accessed.
			/// That ordering guarantees every handle the properties use is set before the first
			/// property call.
			/// </summary>
			static __c__DisplayClass_SpawnMinionOnGameplayEvent() {
				// Finds the nested class by its runtime name under the outer class's pointer. That
				// name contains angle brackets, which a C# identifier cannot hold, so the wrapper
				// class carries a different name.
				Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_SpawnMinionOnGameplayEvent");
				// Initializes the class in the runtime before any field or method lookup, so its
				// layout is ready when the offsets are later queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr);
				// Each field handle is looked up by name only once here. The properties then turn
				// the handle into an offset on every access.
				NativeFieldInfoPtr_getSpawnMinionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "getSpawnMinionEvents");
				NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
				NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "serverTime");
				NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "conditionChecker");
				NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "prefabLookupMap");
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "entityManager");
				NativeFieldInfoPtr_spawnCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
				NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "random");
				NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "mapData");
				NativeFieldInfoPtr_minionComponentsToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "minionComponentsToRemove");
				NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Translation_0");
				NativeFieldInfoPtr__ComponentDataFromEntity_Attach_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Attach_1");
				NativeFieldInfoPtr__ComponentDataFromEntity_UnitStats_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_UnitStats_2");
				// Handles for the further component lookup fields are resolved in the same way.
				// They can be used with the offset-plus-pointer pattern above.
				NativeFieldInfoPtr__ComponentDataFromEntity_Equipment_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Equipment_3");
				NativeFieldInfoPtr__ComponentDataFromEntity_Health_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Health_4");
				NativeFieldInfoPtr__ComponentDataFromEntity_UnitLevel_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_UnitLevel_5");
				NativeFieldInfoPtr__ComponentDataFromEntity_BloodConsumeSource_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_BloodConsumeSource_6");
				NativeFieldInfoPtr__ComponentDataFromEntity_HealthConstants_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_HealthConstants_7");
				NativeFieldInfoPtr__ComponentDataFromEntity_MinionMaster_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_MinionMaster_8");
				NativeFieldInfoPtr__ComponentDataFromEntity_Team_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Team_9");
				NativeFieldInfoPtr__ComponentDataFromEntity_MapCollision_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_MapCollision_10");
				NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_11");
				NativeFieldInfoPtr__ComponentDataFromEntity_Aggroable_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Aggroable_12");
				// These handles refer to fields that hold lambda parameter providers and runtimes.
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "_runtimes");
				// These handles refer to the two delegate fields whose names distinguish a Burst
				// variant from a non-Burst variant.
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles are resolved by metadata token rather than by name. Each handle
				// is stored under a name that records the method's parameters and modifiers, for
				// use when invoking it through the runtime.
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671804);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671805);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671806);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671807);
				// Resolves the handles for the chunk iteration method and the schedule-time
				// initialize method, whose parameters include the system and another display class
				// instance.
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671808);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671809);
				// The last two handles are static methods that take a pointer to an
				// ArchetypeChunkIterator and a void pointer.
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671810);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, 100671811);
			}
		}
	}
}
