/*
 * Exposes the native closure state of a drop-from-tables-on-gameplay-event lambda in
 * HandleGameplayEventsSystem, plus its nested parameter-provider value type, as managed wrappers
 * around native object pointers. Each static constructor first resolves its class pointer, then
 * looks up native fields by name and methods by metadata token, and stores the handles in static
 * slots. Instance properties add a field's native offset to the wrapped object's pointer, then
 * either read the raw value or box the bytes there into a wrapper of the field's type.
 * ScheduleTimeInitialize passes a system pointer into the native method through the runtime's
 * invoke entry point.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using ProjectM;
using Unity.Transforms;
using UnhollowerBaseLib.Attributes;
namespace ProjectM.Gameplay.Systems;
public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_DropFromTablesOnGameplayEvent : Il2CppSystem.ValueType
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle for forParameter_gameplayEvent, set once in the static
			/// constructor below and read by the matching property to find the field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			/// <summary>
			/// Native method handles found by metadata token, not by name; only the
			/// ScheduleTimeInitialize handle is invoked in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this value, handing it the owning system;
			/// nothing is returned and any native exception is rethrown in managed code.
			/// </summary>
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 4173804, RefRangeStart = 4173803, XrefRangeEnd = 4173803, XrefRangeStart = 4173797)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
			{
				// The invoke call writes a native exception pointer here, and it stays zero when
				// the call succeeds.
				IntPtr exc = default(IntPtr);
				// Argument array with one slot, holding the system's native pointer in the order
				// the native signature expects.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The receiver is unboxed because this type is a value type, so the native
				// instance method needs a pointer to the value's data rather than to its box
				// header.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				// Must follow the invoke immediately, so that a failure surfaces here and not as a
				// silent no-op.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class pointer before the field and method lookups, because every lookup
			/// below takes that pointer; reordering would pass a zero class pointer.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Finds this type as a nested class of the outer display class, so the outer class
				// pointer must already be stored, which the outer static constructor does.
				Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				// Field lookup is by exact native name; a renamed native field would leave this
				// handle unusable.
				__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Two consecutive tokens identify ScheduleTimeInitialize and
				// PrepareToExecuteOnEntitiesInMethod on this class.
				__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671605);
				__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671606);
			}

			/// <summary>
			/// Wraps an existing native instance given by its pointer; no native object is created.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the stored native class pointer on every read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns the gameplay-event parameter provider stored inside this value, boxed as its
			/// own wrapper type; there is no setter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					// Field offsets are measured from the start of the native object, so this uses
					// the boxed object pointer and not the unboxed pointer used for invoke. For
					// example, an object at address A with a field offset of 24 gives A+24.
					IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent));
					// Boxing with the provider's own class pointer gives the wrapper an object
					// whose layout matches that type.
					return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, valuePointer));
				}
			}

			/// <summary>
			/// Same offset-and-box read as forParameter_gameplayEvent, for the entity-owner
			/// provider.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, valuePointer));
				}
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the runtime_gameplayEvent and runtime_entityOwner fields of
				/// the nested Runtimes value type.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;
			}
		}

		/// <summary>
		/// Buffer lookup for DropFromTablesOnGameplayEvent entries captured by the lambda, read
		/// with the same offset-and-box pattern as the provider properties above.
		/// </summary>
		public unsafe BufferFromEntity<DropFromTablesOnGameplayEvent> getDropTableEvents
		{
			get
			{
				// The handle used here is assigned in the static constructor below; reading it
				// earlier would give a zero handle.
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getDropTableEvents));
				return new BufferFromEntity<DropFromTablesOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<DropFromTablesOnGameplayEvent>>.NativeClassPtr, valuePointer));
			}
		}

		public unsafe BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings));
				return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// The only instance property here with a setter, because a double can be read and written
		/// in place through a raw pointer without boxing.
		/// </summary>
		public unsafe double serverTime
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_serverTime));
				// Reinterprets the eight bytes at the field address as a double, so the offset
				// must point at a field of exactly that type.
				return *(double*)(void*)valuePointer;
			}
			// Writes straight into the native object's memory at the same computed address that
			// the getter reads.
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_serverTime)) = value;
			}
		}

		/// <summary>
		/// Condition checker captured by the closure, returned as a boxed wrapper of
		/// GameplayConditionChecker.
		/// </summary>
		public unsafe GameplayConditionChecker conditionChecker
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_conditionChecker));
				return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, valuePointer));
			}
		}

		public unsafe BufferFromEntity<DropTableBuffer> getDropTableBuffer
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getDropTableBuffer));
				return new BufferFromEntity<DropTableBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<DropTableBuffer>>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// Translation component lookup captured by the closure, returned with the same
		/// offset-and-box read.
		/// </summary>
		public unsafe ComponentLookup<Translation> getTranslation
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getTranslation));
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// Drop-table item job value stored in the closure, boxed as a CreateDropTableItemsJob
		/// wrapper.
		/// </summary>
		public unsafe CreateDropTableItemsJob createDropTableItemsJob
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_createDropTableItemsJob));
				return new CreateDropTableItemsJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CreateDropTableItemsJob>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// RelicDropped dynamic buffer captured by the closure, returned as a boxed wrapper.
		/// </summary>
		public unsafe DynamicBuffer<RelicDropped> relicsDroppedBuffer
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_relicsDroppedBuffer));
				return new DynamicBuffer<RelicDropped>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DynamicBuffer<RelicDropped>>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// Server game-balance settings captured by the closure, boxed as a
		/// ServerGameBalanceSettings wrapper.
		/// </summary>
		public unsafe ServerGameBalanceSettings gameServerSettings
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_gameServerSettings));
				return new ServerGameBalanceSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerGameBalanceSettings>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// Returns the nested parameter-provider value embedded in this closure, boxed with the
		/// nested type's class pointer so its own properties can read their offsets from it.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, valuePointer));
			}
		}

		/// <summary>
		/// Static delegate slot read and written through the runtime's static-field API, since
		/// static fields have no per-object offset.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				// The runtime copies the stored object pointer into this local.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				// A zero pointer means no delegate is stored, which is reported as null instead of
				// a wrapper around a zero pointer.
				return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
			}
			// Stores the delegate's native object pointer into the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static get and set pattern as the NoBurst slot, on the separate Burst field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the closure class, runs its native class initializer, then fills every field
		/// and method handle that the properties and invokes above depend on.
		/// </summary>
		static __c__DisplayClass_DropFromTablesOnGameplayEvent()
		{
			// The native nested-type name is given as a string because it contains characters that
			// a C# identifier cannot hold, so it differs from the managed class name.
			Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_DropFromTablesOnGameplayEvent");
			// Runs the native static initialization before any static field is read through the
			// delegate properties; only this outer class makes this call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr);
			// Field handles follow, each resolved by exact native name against the class pointer
			// set just above.
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getDropTableEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "getDropTableEvents");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "serverTime");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "conditionChecker");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getDropTableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "getDropTableBuffer");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_getTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "getTranslation");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_createDropTableItemsJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "createDropTableItemsJob");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_relicsDroppedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "relicsDroppedBuffer");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_gameServerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "gameServerSettings");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
			// The _runtimes handle is resolved here even though no property in this class reads
			// it.
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "_runtimes");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles follow, resolved by consecutive metadata tokens against the same
			// class pointer.
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671597);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671598);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671599);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671600);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671601);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671602);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671603);
			__c__DisplayClass_DropFromTablesOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr, 100671604);
		}

		/// <summary>
		/// Wraps an existing native closure instance by pointer, as _lambdaParameterValueProviders
		/// does for the nested type.
		/// </summary>
		public __c__DisplayClass_DropFromTablesOnGameplayEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the closure's class pointer, the same way as the nested
		/// type's property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_DropFromTablesOnGameplayEvent>.NativeClassPtr));
			}
		}
	}
}
