/*
 * Exposes, as managed properties, the captured state of a native IL2CPP value type that holds what
 * a knockback-on-gameplay-event job reads: component lookups, a prefab map, two command buffers,
 * knockback assets and one value provider per lambda parameter. The nested types' static
 * constructors resolve native class, field and method handles once, each parent before its child.
 * Each instance property then adds a field's native offset to the object's base pointer. Blittable
 * fields (knockback assets, command buffers) are read and written in place at that address, while
 * the other fields are boxed into new wrapper objects. ScheduleTimeInitialize forwards into native
 * code and rethrows any native exception, and the two static delegate properties turn a zero
 * native pointer into null.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Sequencer;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_ApplyKnockbackOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps the native object found at pointer; the base constructor keeps it, and every
		/// instance property below finds its field relative to it.
		/// </summary>
		public __c__DisplayClass_ApplyKnockbackOnGameplayEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles; each instance property passes its handle to
		/// il2cpp_field_get_offset, so a property can only locate its field once that handle has
		/// been resolved.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Dash_1;
		private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Knockback_3;
		private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_LifeTime_2;
		private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0;
		/// <summary>
		/// Handle of the field that holds the per-parameter value providers, exposed through
		/// _lambdaParameterValueProviders.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly System.IntPtr NativeFieldInfoPtr_conditionChecker;
		private static readonly System.IntPtr NativeFieldInfoPtr_getBuffComponentFuncs;
		private static readonly System.IntPtr NativeFieldInfoPtr_getEntityOwner;
		private static readonly System.IntPtr NativeFieldInfoPtr_getEquipment;
		private static readonly System.IntPtr NativeFieldInfoPtr_getTranslation;
		private static readonly System.IntPtr NativeFieldInfoPtr_getUnitLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_healthCommandBuffer;
		private static readonly System.IntPtr NativeFieldInfoPtr_knockbackAssets;
		private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookupMap;
		/// <summary>
		/// These two handles name static fields, so their properties use
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an offset
		/// from the object pointer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
		private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly System.IntPtr NativeFieldInfoPtr_spawnCommandBuffer;
		/// <summary>
		/// Sequential-layout wrapper for the nested native value type that holds the gameplayEvent
		/// and entityOwner providers.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			static LambdaParameterValueProviders()
			{
				// The nested type is looked up by name under the outer class pointer, so that
				// pointer must already be stored; every lookup below uses the class pointer set
				// here.
				Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Both methods are resolved by metadata token rather than by name, and the handles
				// are later passed to il2cpp_runtime_invoke.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671734);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671735);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Provider for the gameplayEvent lambda parameter, returned as a boxed copy with no
			/// setter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					// Field address is the object base pointer plus the field's native offset, so
					// a base of 0x1000 and an offset of 0x10 give 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
					// Boxing copies the field's bytes into a new IL2CPP object of the provider
					// type, so the returned wrapper points at that box and not into this struct.
					return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same offset-and-box pattern as forParameter_gameplayEvent, for the entityOwner
			/// parameter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4175279, RefRangeEnd = 4175280, XrefRangeStart = 4175273, XrefRangeEnd = 4175279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
			{
				// Receives any exception object raised by the native call, and must start at
				// IntPtr.Zero so that only a real exception is rethrown.
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack, matching the method's single parameter.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// A value-type method takes a pointer to the raw data, so this is unboxed to get
				// past the object header before the native method runs on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref zero);
				// Turns a non-zero exception pointer into a managed exception; if native code sets
				// none, the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Mirrors the providers type with one runtime view per lambda parameter, in the same
			/// gameplayEvent and entityOwner pair.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				static Runtimes()
				{
					// Resolved under LambdaParameterValueProviders, so that class's static
					// constructor must already have stored its pointer.
					Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ApplyKnockbackOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
				{
					get
					{
						// Same base-plus-offset address as the provider properties, boxed into a
						// Runtime wrapper.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
						return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						// Same pattern for the entityOwner runtime view.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ApplyKnockbackOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000140A$PostfixBurstDelegate")]
		public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
			/// methods; Invoke takes an archetype chunk iterator pointer and a void pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Returned as a boxed copy; there is no setter, so the native field cannot be replaced
		/// through this property.
		/// </summary>
		public unsafe GameplayConditionChecker conditionChecker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
				return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same boxed read-only pattern as conditionChecker.
		/// </summary>
		public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuffComponentFuncs));
				return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Each ComponentLookup property boxes its field the same way, so the lookup reached
		/// through the wrapper is a copy of the field taken at the moment of the call.
		/// </summary>
		public unsafe ComponentLookup<Equipment> getEquipment
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEquipment));
				return new ComponentLookup<Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Equipment>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<UnitLevel> getUnitLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUnitLevel));
				return new ComponentLookup<UnitLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitLevel>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed copy of the map value held in the field, read-only like the lookups.
		/// </summary>
		public unsafe NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap));
				return new NativeHashMap<PrefabGUID, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe KnockbackAssetsSingleton knockbackAssets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockbackAssets));
				// Dereferencing the address copies the struct out by value; unlike the boxed
				// properties, this one also has a setter.
				return *(KnockbackAssetsSingleton*)intPtr;
			}
			set
			{
				// Writes the whole struct straight into the native field, with no boxing or native
				// call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockbackAssets));
				*(KnockbackAssetsSingleton*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written in place like knockbackAssets; a value taken from the getter is a copy,
		/// so changing it does not change the field until it is assigned back.
		/// </summary>
		public unsafe EntityCommandBufferSafe spawnCommandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
				return *(EntityCommandBufferSafe*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer));
				*(EntityCommandBufferSafe*)intPtr = value;
			}
		}

		/// <summary>
		/// Same in-place read and write as spawnCommandBuffer, backed by a separate field handle.
		/// </summary>
		public unsafe EntityCommandBufferSafe healthCommandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer));
				return *(EntityCommandBufferSafe*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthCommandBuffer));
				*(EntityCommandBufferSafe*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxed read-only lookups, following the same pattern as getEquipment.
		/// </summary>
		public unsafe ComponentLookup<EntityOwner> getEntityOwner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner));
				return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Translation> getTranslation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTranslation));
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The numbered lookups follow the same boxed read-only pattern, each using its own field
		/// handle.
		/// </summary>
		public unsafe ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0));
				return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Dash> _ComponentDataFromEntity_Dash_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Dash_1));
				return new ComponentLookup<Dash>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Dash>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<LifeTime> _ComponentDataFromEntity_LifeTime_2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_LifeTime_2));
				return new ComponentLookup<LifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LifeTime>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Knockback> _ComponentDataFromEntity_Knockback_3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Knockback_3));
				return new ComponentLookup<Knockback>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Knockback>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Because the result wraps a boxed copy, methods called on it, such as
		/// ScheduleTimeInitialize, act on that copy and not on this struct's field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				// The static field's pointer-sized value is copied into this local through its
				// address.
				IntPtr intPtr = default(IntPtr);
				void* value = &intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, value);
				IntPtr value2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer becomes null, so callers can test for an unset delegate instead
				// of wrapping an empty pointer.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer is wrapped as a delegate object without further checks.
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2);
				}
				return result;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and stores it in the
				// static field.
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, value2);
			}
		}

		/// <summary>
		/// Same read and write logic as s_RunWithoutJobSystemDelegateFieldNoBurst, backed by the
		/// Burst field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* value = &intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, value);
				IntPtr value2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value2);
				}
				return result;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, value2);
			}
		}
	}
}
