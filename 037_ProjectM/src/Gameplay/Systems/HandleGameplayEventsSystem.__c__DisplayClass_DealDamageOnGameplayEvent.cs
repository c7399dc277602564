/*
 * Gives managed code read and write access to the fields of a native IL2CPP value type nested in
 * HandleGameplayEventsSystem. Those fields are entity buffer and component lookups, a double time
 * value, a condition checker, a command buffer, a prefab-to-entity hash map and a nested providers
 * struct. Static constructors resolve the native class, field and method handles once, by name or
 * metadata token. Every instance property then finds its field at the object's native address plus
 * that field's offset. Struct-typed fields come back as new boxed wrappers, while the double and
 * the command buffer are read and written in place.
 */
using System;
using Unity.Entities;
using UnhollowerBaseLib;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_DealDamageOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle, filled by the static constructor and passed to
		/// il2cpp_field_get_offset by the matching getter; it is zero until that constructor has
		/// run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_getDealDamageEvents;

		private static readonly nint NativeFieldInfoPtr_getEventIdMappings;

		private static readonly nint NativeFieldInfoPtr_serverTime;

		private static readonly nint NativeFieldInfoPtr_conditionChecker;

		private static readonly nint NativeFieldInfoPtr_healthCommandBuffer;

		private static readonly nint NativeFieldInfoPtr_getLifeLeechEvents;

		private static readonly nint NativeFieldInfoPtr_prefabLookupMap;

		private static readonly nint NativeFieldInfoPtr_getLifeLeechSettings;

		private static readonly nint NativeFieldInfoPtr_getEntityCategory;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Health_0;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Static field handles like this one are used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, because static fields have no per-object offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the nested providers struct, resolved against its own class
			/// pointer, which the nested static constructor sets first.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_forParameter_gameplayEvent;

			private static readonly nint NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Packs the native pointer of componentSystem into a one-slot argument array and
			/// invokes the native method with this struct's unboxed data as the receiver. A native
			/// exception comes back through excp instead of being thrown directly.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4172898, RefRangeEnd = 4172899, XrefRangeStart = 4172892, XrefRangeEnd = 4172898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
			{
				// Stays zero unless the native call reports an exception, in which case it holds
				// the exception object pointer.
				nint excp = default(nint);
				// One slot per native parameter; the method takes a single
				// HandleGameplayEventsSystem argument.
				nint* intPtr = stackalloc nint[1];
				*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// il2cpp_object_unbox yields the address of the struct data inside the box, which
				// is the receiver form an instance method on a value type expects.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref excp);
				// Converts a non-zero excp into a managed exception, so a native failure surfaces
				// to the caller rather than being lost.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(excp);
			}

			/// <summary>
			/// The nested class pointer is found by name inside the outer class, so it depends on
			/// the outer class pointer already being stored. The field and method lookups below all
			/// need the nested pointer, so it is set first.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Looked up by metadata token, so the token must match the loaded native metadata
				// or the handle will not point at this method.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671505);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671506);
			}

			/// <summary>
			/// Wraps an existing native object pointer and allocates nothing.
			/// </summary>
			public LambdaParameterValueProviders(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the managed Il2CppSystem.Type from the stored native class pointer each time
			/// it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));

			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					// Field address is object pointer plus the field's native offset. For example,
					// an object at 0x1000 with offset 0x18 gives 0x1018.
					nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
					// Boxing makes a separate native object from the bytes at that address. The
					// returned wrapper is a snapshot, and changes made through it do not reach
					// this field.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>>.NativeClassPtr, value));
				}
			}
		}

		/// <summary>
		/// Lookup order matters: the outer class pointer is resolved inside
		/// HandleGameplayEventsSystem first, because every field and method lookup below takes it
		/// as input.
		/// </summary>
		static __c__DisplayClass_DealDamageOnGameplayEvent()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_DealDamageOnGameplayEvent");
			// Runs the native type's static initialization before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr);
			// Instance fields are resolved by their native names; a misspelled name would leave
			// that handle unusable for offset queries.
			NativeFieldInfoPtr_getDealDamageEvents = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "getDealDamageEvents");
			NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
			NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "serverTime");
			NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "conditionChecker");
			NativeFieldInfoPtr_healthCommandBuffer = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "healthCommandBuffer");
			NativeFieldInfoPtr_getLifeLeechEvents = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "getLifeLeechEvents");
			NativeFieldInfoPtr_prefabLookupMap = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "prefabLookupMap");
			NativeFieldInfoPtr_getLifeLeechSettings = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "getLifeLeechSettings");
			NativeFieldInfoPtr_getEntityCategory = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "getEntityCategory");
			NativeFieldInfoPtr__ComponentDataFromEntity_Health_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Health_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "_runtimes");
			// The two delegate slots are static native fields, read and written through the static
			// accessors rather than through an object offset.
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles for this type are resolved by token, in the same way as in the nested
			// static constructor.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671497);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671498);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671499);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671500);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671501);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671502);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671503);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, 100671504);
		}

		/// <summary>
		/// Wraps an already existing native instance at the given pointer.
		/// </summary>
		public __c__DisplayClass_DealDamageOnGameplayEvent(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the managed Il2CppSystem.Type from the outer class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr));

		/// <summary>
		/// Returns a boxed copy of the buffer lookup stored in the native struct. There is no
		/// setter, so managed code can read this lookup but not replace it.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.DealDamageOnGameplayEvent> getDealDamageEvents
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDealDamageEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.DealDamageOnGameplayEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.DealDamageOnGameplayEvent>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same boxed-copy read as the other lookups, here for the event id mapping buffers.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping> getEventIdMappings
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings));
				return new Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Read and written directly as 8 bytes at the field address, so assignments change the
		/// native struct itself rather than a copy.
		/// </summary>
		public unsafe double serverTime
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
				// A plain double needs no boxing; the pointer is simply dereferenced.
				return *(double*)value;
			}
			// Writes straight into native memory, so native code reading this struct sees the new
			// time value immediately.
			set
			{
				*(double*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
			}
		}

		/// <summary>
		/// Returned as a boxed copy; changing the returned checker does not alter the one held in
		/// the struct.
		/// </summary>
		public unsafe ProjectM.GameplayConditionChecker conditionChecker
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
				return new ProjectM.GameplayConditionChecker(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.GameplayConditionChecker>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Read and written as a raw struct by pointer cast, which only works if the managed
		/// EntityCommandBufferSafe layout matches the native one byte for byte.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe healthCommandBuffer
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer));
				return *(global::EntityCommandBufferSafe*)value;
			}
			// Overwrites the whole command buffer struct in place.
			set
			{
				*(global::EntityCommandBufferSafe*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// Boxed-copy read of the life leech event buffer lookup.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.LifeLeechOnGameplayEvent> getLifeLeechEvents
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getLifeLeechEvents));
				return new Unity.Entities.BufferFromEntity<ProjectM.LifeLeechOnGameplayEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.LifeLeechOnGameplayEvent>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the map struct keyed by PrefabGUID; there is no setter for this
		/// field.
		/// </summary>
		public unsafe Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity> prefabLookupMap
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap));
				return new Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Stunlock.Core.PrefabGUID, Unity.Entities.Entity>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxed-copy read of the life leech setting buffer lookup.
		/// </summary>
		public unsafe Unity.Entities.BufferFromEntity<ProjectM.LifeLeechSetting> getLifeLeechSettings
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getLifeLeechSettings));
				return new Unity.Entities.BufferFromEntity<ProjectM.LifeLeechSetting>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.LifeLeechSetting>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxed-copy read of the EntityCategory component lookup.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.EntityCategory> getEntityCategory
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityCategory));
				return new Unity.Entities.ComponentLookup<ProjectM.EntityCategory>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.EntityCategory>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxed-copy read of the Health component lookup.
		/// </summary>
		public unsafe Unity.Entities.ComponentLookup<ProjectM.Health> _ComponentDataFromEntity_Health_0
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Health_0));
				return new Unity.Entities.ComponentLookup<ProjectM.Health>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Health>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the nested providers struct. Calling ScheduleTimeInitialize on
		/// the result therefore acts on that copy, not on the field inside this object.
		/// </summary>
		public unsafe __c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint value = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new __c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The static slot holds an object pointer. A zero pointer means no delegate is stored and
		/// yields null; any other value is wrapped without a copy.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				nint value;
				// Copies the pointer-sized static value into a local, which the getter then tests
				// against zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
				nint value2 = value;
				return (value2 != 0) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2) : null;
			}
			set
			{
				// Stores the native pointer of the given delegate into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-means-null read and pointer store as the NoBurst slot, applied to the separate
		/// Burst delegate field.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
				nint value2 = value;
				// Zero gives null, so callers must check the result before invoking it.
				return (value2 != 0) ? new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2) : null;
			}
			set
			{
				// Replaces the stored Burst delegate pointer for every user of this static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
