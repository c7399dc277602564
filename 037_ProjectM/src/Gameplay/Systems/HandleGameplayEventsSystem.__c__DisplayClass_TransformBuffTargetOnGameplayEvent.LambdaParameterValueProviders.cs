/*
 * Gives managed code access to the fields of a native IL2CPP value type nested in
 * HandleGameplayEventsSystem, and to the fields of its nested LambdaParameterValueProviders type.
 * Every instance property finds its field by adding that field's runtime offset to the object's
 * native pointer. The double and the two command-buffer fields are read and written in place
 * through a typed unsafe pointer. The lookup, buffer, map, checker and provider fields are
 * returned as new wrappers around a value boxed from that address, and they have no setter. The
 * nested type's static constructor resolves its class pointer, field handles and method handles,
 * and ScheduleTimeInitialize needs them before it can reach the native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Shared;
using Sequencer;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.Exposed;
using Unity.Entities.UniversalDelegates;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_TransformBuffTargetOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Looks up the native type from the class pointer held in Il2CppClassPointerStore on every
		/// read and keeps nothing, so its result follows whatever pointer is stored at that moment.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr));
		public BufferFromEntity<TransformBuffTargetOnGameplayEvent> getTransformBuffTargetEvents
		{
			get
			{
				// The field address is the object's native pointer plus the offset reported for
				// this field handle. For example, a field at offset 0x18 on an object at P is read
				// from P + 0x18. The offset is fetched again on each call rather than cached.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTransformBuffTargetEvents);
				// Boxes the struct found at that address under BufferFromEntity's own class
				// pointer and gives the box to a new managed wrapper. There is no setter, so this
				// class offers no way to replace the field.
				return new BufferFromEntity<TransformBuffTargetOnGameplayEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<TransformBuffTargetOnGameplayEvent>>.NativeClassPtr, intPtr));
			}
		}

		public BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventIdMappings);
				return new BufferFromEntity<GameplayEventIdMapping>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Held as a raw 8-byte double, so the getter and setter dereference the field address
		/// directly instead of boxing. A write lands straight in the native instance.
		/// </summary>
		public unsafe double serverTime
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime);
				return *(double*)(void*)intPtr;
			}
			set
			{
				// The address is computed again rather than reused from the getter, so each write
				// targets the native object currently behind this wrapper.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime);
				*(double*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read-only like the other boxed fields. Each read builds a fresh GameplayConditionChecker
		/// wrapper over a box made from the bytes at the field address.
		/// </summary>
		public GameplayConditionChecker conditionChecker
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker);
				return new GameplayConditionChecker(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Each call returns a new wrapper boxed from the map value stored in the field at that
		/// time. Because there is no setter, the stored map itself cannot be swapped from here.
		/// </summary>
		public NativeHashMap<PrefabGUID, Entity> prefabLookupMap
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabLookupMap);
				return new NativeHashMap<PrefabGUID, Entity>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<NativeHashMap<PrefabGUID, Entity>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Unlike the lookup fields, the command buffers are copied in and out as whole structs
		/// through a typed pointer. That is why these two, together with serverTime, are the only
		/// instance properties with setters.
		/// </summary>
		public unsafe EntityCommandBufferSafe spawnCommandBuffer
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer);
				return *(EntityCommandBufferSafe*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCommandBuffer);
				*(EntityCommandBufferSafe*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same in-place access as spawnCommandBuffer, but typed as EntityCommandBuffer. The two
		/// fields have separate offset handles and are read and written independently of each
		/// other.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer);
				*(EntityCommandBuffer*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// This property and the numbered ones after it, through SpawnTransform, share one pattern:
		/// an offset lookup, then a boxed wrapper under the matching ComponentLookup or
		/// BufferFromEntity class pointer. The numeric suffix is part of each name and must match
		/// the field handle its getter reads.
		/// </summary>
		public ComponentLookup<Buff> _ComponentDataFromEntity_Buff_0
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Buff_0);
				return new ComponentLookup<Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Buff>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boxed with the ComponentLookup&lt;Translation&gt; class pointer. Using a different
		/// generic instance here would make il2cpp_value_box read the field bytes as the wrong
		/// type.
		/// </summary>
		public ComponentLookup<Translation> _ComponentDataFromEntity_Translation_1
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_1);
				return new ComponentLookup<Translation>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_2
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_2);
				return new ComponentLookup<Rotation>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<Attach> _ComponentDataFromEntity_Attach_3
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Attach_3);
				return new ComponentLookup<Attach>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Attach>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<EntityOwner> _ComponentDataFromEntity_EntityOwner_4
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_4);
				return new ComponentLookup<EntityOwner>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<EntityCreator> _ComponentDataFromEntity_EntityCreator_5
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_EntityCreator_5);
				return new ComponentLookup<EntityCreator>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<EntityCreator>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<LastTranslation> _ComponentDataFromEntity_LastTranslation_6
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_LastTranslation_6);
				return new ComponentLookup<LastTranslation>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<LastTranslation>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<Health> _ComponentDataFromEntity_Health_7
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Health_7);
				return new ComponentLookup<Health>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<Health>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<AggroConsumer> _ComponentDataFromEntity_AggroConsumer_8
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_AggroConsumer_8);
				return new ComponentLookup<AggroConsumer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<AggroConsumer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The two aggro buffer fields use the BufferFromEntity class pointer instead of
		/// ComponentLookup, matching how the field is typed.
		/// </summary>
		public BufferFromEntity<AggroBuffer> _BufferFromEntity_AggroBuffer_9
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_AggroBuffer_9);
				return new BufferFromEntity<AggroBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<AggroBuffer>>.NativeClassPtr, intPtr));
			}
		}

		public BufferFromEntity<AggroDamageHistoryBufferElement> _BufferFromEntity_AggroDamageHistoryBufferElement_10
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferFromEntity_AggroDamageHistoryBufferElement_10);
				return new BufferFromEntity<AggroDamageHistoryBufferElement>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<BufferFromEntity<AggroDamageHistoryBufferElement>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<SpawnBuffIfPlayerInRange> _ComponentDataFromEntity_SpawnBuffIfPlayerInRange_11
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_SpawnBuffIfPlayerInRange_11);
				return new ComponentLookup<SpawnBuffIfPlayerInRange>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<SpawnBuffIfPlayerInRange>>.NativeClassPtr, intPtr));
			}
		}

		public ComponentLookup<SpawnTransform> _ComponentDataFromEntity_SpawnTransform_12
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_SpawnTransform_12);
				return new ComponentLookup<SpawnTransform>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ComponentLookup<SpawnTransform>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns the nested provider struct as a boxed LambdaParameterValueProviders. That
		/// wrapper's own properties then compute their field addresses from the new box, not from
		/// this object.
		/// </summary>
		public LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
				return new LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static field: it is read and written through the field handle alone, with no instance
		/// pointer or offset arithmetic.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Copies the static field's pointer-sized value into the local. A zero result
				// means the field holds no delegate, so the getter returns null instead of
				// wrapping a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &zero);
				IntPtr il2CppMethodInfoPointer = zero;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate value;
				if (il2CppMethodInfoPointer != IntPtr.Zero)
				{
					 value = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(il2CppMethodInfoPointer);
				}
				else
				{
					 value = null;
				}
				return value;
			}
			set
			{
				// Stores the native pointer behind the given managed wrapper into the static
				// field. A later get then wraps that same pointer again.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
			/// <summary>
			/// Resolves every native handle this nested type uses. The ordering matters because
			/// each lookup after the first searches the class pointer set by the first.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				// Found by name under the outer type's class pointer, so that pointer must already
				// be set when this runs.
				UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<__c__DisplayClass_TransformBuffTargetOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				// Both field handles are resolved by name against the nested class. The provider
				// properties below add these offsets to the box pointer.
				NativeFieldInfoPtr_forParameter_gameplayEvent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Methods are resolved by metadata token rather than by name.
				// ScheduleTimeInitialize invokes the handle stored here.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671724);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671725);
			}
	
			/// <summary>
			/// Takes an existing native pointer. Every property and method below works relative to
			/// it.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
			{
			}
	
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
	
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			/// <summary>
			/// Returns the GameplayEvent provider as a fresh boxed wrapper over the bytes at this
			/// field's offset. There is no setter.
			/// </summary>
			public LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent);
					return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same boxed, read-only pattern as forParameter_gameplayEvent, using its own field
			/// handle and the EntityOwner provider class pointer.
			/// </summary>
			public LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner);
					return new LambdaParameterValueProvider_IComponentData<EntityOwner>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, intPtr));
				}
			}
	
			/// <summary>
			/// Passes the system object to the native method through il2cpp_runtime_invoke. It
			/// returns nothing and has no managed-side effect other than raising a native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4175030, RefRangeEnd = 4175031, XrefRangeStart = 4175024, XrefRangeEnd = 4175030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
			{
				// Receives the native exception pointer, if any. It starts at zero so that a call
				// which does not fill it leaves no exception to raise.
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array that holds the native pointer of componentSystem,
				// matching the method's single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The instance pointer is the unboxed data address of this struct, not the box
				// itself, because the method is invoked on a value-type instance.
				IntPtr il2CppMethodInfoPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// Checked immediately after the call so that a native exception surfaces to this
				// method's caller and is not lost.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
	
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
	
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
	
			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Wraps an existing native pointer, like the other value-type wrappers in this
				/// document.
				/// </summary>
				public Runtimes(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle for the runtime_gameplayEvent field, parallel to
				/// forParameter_gameplayEvent in the enclosing type.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				/// <summary>
				/// Handle for the runtime_entityOwner field, parallel to forParameter_entityOwner
				/// in the enclosing type.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;
			}
		}
	}
}
