/*
 * Wraps native IL2CPP value types that hold the per-query state of a gameplay-event system, so
 * managed code can read and write their fields and call their methods in place. Static
 * constructors look up native class, field and method handles once, by name or by token, and cache
 * them in static readonly fields; every accessor and wrapper method depends on those handles being
 * set first. Field accessors add the runtime-reported offset to the object's native address and
 * then either dereference it or box the memory found there. Method wrappers pack pointer arguments
 * into a stack array, invoke the native method on the unboxed instance, and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.Exposed;

namespace ProjectM.Gameplay.Systems
{
	public partial class HandleGameplayEventsSystem : SystemBase
	{
		public sealed partial class __c__DisplayClass_ChangeBloodOnGameplayEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Object-reference field: the native slot holds a pointer, so the getter builds a new
			/// managed wrapper on each read instead of returning a cached one.
			/// </summary>
			public unsafe HandleGameplayEventsSystem __4__this
			{
				get
				{
					// Field address is the native base address plus the field offset; the checked
					// cast throws OverflowException rather than wrapping if the sum overflows a
					// long.
					IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr___4__this));
					// Reads the stored object pointer from the slot; this value is the native
					// object, not a copy of it.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem result;
					// A zero pointer means the field is unset, so null is returned instead of a
					// wrapper around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Wraps the existing native object; no new native object is allocated
						// here.
						result = new global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
					// garbage collector's write barrier records the new reference; the plain
					// pointer stores used by the other setters skip this step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain double stored inline, so both directions read or write the native memory
			/// directly with no boxing or wrapper.
			/// </summary>
			public unsafe double serverTime
			{
				get
				{
					IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_serverTime));
					// For example, if the field offset is 16, this reads the eight bytes that
					// start 16 bytes past the object's native address.
					return *(double*)(void*)intPtr;
				}
				set
				{
					*(double*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_serverTime))) = value;
				}
			}

			/// <summary>
			/// Struct field read and written through an unmanaged pointer cast, which requires the
			/// managed EntityManager layout to match the native one byte for byte; the getter
			/// returns the struct by value.
			/// </summary>
			public unsafe EntityManager entityManager
			{
				get
				{
					IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_entityManager));
					// Returning by value means changes to the result do not reach the field until
					// they are assigned back through the setter.
					return *(EntityManager*)(void*)intPtr;
				}
				set
				{
					*(EntityManager*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_entityManager))) = value;
				}
			}

			/// <summary>
			/// Same pattern as entityManager: the whole command-buffer struct is copied out on get
			/// and overwritten in place on set.
			/// </summary>
			public unsafe EntityCommandBufferSafe spawnCommandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer));
					return *(EntityCommandBufferSafe*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBufferSafe*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer))) = value;
				}
			}

			/// <summary>
			/// Second command buffer kept in its own field, distinct from spawnCommandBuffer; each
			/// is read and written independently at its own offset.
			/// </summary>
			public unsafe EntityCommandBufferSafe healthCommandBuffer
			{
				get
				{
					IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer));
					return *(EntityCommandBufferSafe*)(void*)intPtr;
				}
				set
				{
					*(EntityCommandBufferSafe*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer))) = value;
				}
			}

			/// <summary>
			/// Read-only accessor: the nested struct is wrapped by boxing the memory at the field's
			/// address into an object of the providers' native class, and no setter is exposed.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders));
					// Boxing needs the native class pointer, taken from Il2CppClassPointerStore,
					// which LambdaParameterValueProviders' static constructor fills in.
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Static field, so it lives in class storage and is read with
			/// il2cpp_field_static_get_value into a local instead of at an instance offset.
			/// </summary>
			public unsafe static StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
			{
				get
				{
					IntPtr value = default(IntPtr);
					// The runtime writes the field's pointer value into the local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr__performLambdaDelegate, &value);
					IntPtr intPtr = value;
					StructuralChangeEntityProvider.PerformLambdaDelegate result;
					// A zero pointer yields null rather than a delegate wrapper around address
					// zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new StructuralChangeEntityProvider.PerformLambdaDelegate(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native object pointer as the new static value.
					IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_ChangeBloodOnGameplayEvent.NativeFieldInfoPtr__performLambdaDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wrapper for the nested struct holding the per-parameter value providers for the
			/// GameplayEvent and EntityOwner components.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Nested struct bundling the entity provider with one structural-change runtime
				/// per lambda parameter.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Handle for the _entityProvider field, set once in the static constructor and
					/// then used for offset lookups.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr__entityProvider;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

					/// <summary>
					/// Resolves this type as a nested type of the outer providers class, so the
					/// outer class pointer must already be set when this runs; the fields are then
					/// found by name on the resolved class.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						// Field names passed here must match the native field names exactly, or
						// the lookup yields no usable field handle.
						global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "_entityProvider");
						global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
						global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}

					/// <summary>
					/// Attaches the wrapper to an existing native pointer; nothing is allocated or
					/// initialized natively.
					/// </summary>
					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Converts the cached class pointer into a runtime Type through
					/// il2cpp_class_get_type.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Each read boxes the native struct at the field's address and wraps that
					/// boxed object.
					/// </summary>
					public unsafe StructuralChangeEntityProvider _entityProvider
					{
						get
						{
							IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr__entityProvider));
							return new StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StructuralChangeEntityProvider>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Structural-change runtime for the GameplayEvent parameter, exposed the same
					/// way as _entityProvider.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.StructuralChangeRuntime runtime_gameplayEvent
					{
						get
						{
							IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent));
							return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Structural-change runtime for the EntityOwner parameter; same boxing pattern
					/// as the other two fields.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime runtime_entityOwner
					{
						get
						{
							IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entityOwner));
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.StructuralChangeRuntime>.NativeClassPtr, intPtr));
						}
					}
				}

				/// <summary>
				/// Handles for the two provider fields and two methods, all filled once by the
				/// static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

				/// <summary>
				/// Method handle used by ScheduleTimeInitialize; the next handle is resolved
				/// alongside it.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

				/// <summary>
				/// Calls the native ScheduleTimeInitialize on this struct, passing the owning
				/// system as the only argument.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176438, XrefRangeEnd = 4176444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem componentSystem)
				{
					IntPtr exc = default(IntPtr);
					// One pointer slot per native parameter, filled in declaration order.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Value-type methods expect a pointer to the raw struct data, so the boxed
					// object is unboxed before it is passed as the instance.
					IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(ptr), ref exc);
					// exc stays zero on success; a nonzero value is turned into a managed
					// exception and thrown here.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Resolves this class as a nested type of the outer per-query class, looks up the
				/// two fields by name and the two methods by token, and caches every handle for the
				/// members above and below.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
					global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
					global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
					// Methods are resolved by token rather than by name, so this value and the one
					// below must match the native metadata.
					global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671831);
					global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671832);
				}

				/// <summary>
				/// Attaches the wrapper to an existing native pointer without allocating.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type from the cached class pointer each time it is read.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Returns the GameplayEvent provider by boxing the struct found at its field
				/// offset.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
				{
					get
					{
						IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent));
						return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Same as forParameter_gameplayEvent, but for the EntityOwner component's
				/// provider.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
				{
					get
					{
						IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ChangeBloodOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner));
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ConsumeItemOnGameplayEvent")]
		public sealed partial class __c__DisplayClass_ConsumeItemOnGameplayEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Per-query state for consuming items on a gameplay event; the constructor only binds
			/// the wrapper to an existing native struct.
			/// </summary>
			public __c__DisplayClass_ConsumeItemOnGameplayEvent(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for this struct's native fields, one per field, looked up from the
			/// class's native metadata.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_serverTime;

			private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			private static readonly IntPtr NativeFieldInfoPtr__performLambdaDelegate;

			/// <summary>
			/// Method handles; the three wrapper methods below each invoke the one that matches
			/// their name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

			private static readonly IntPtr NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

			/// <summary>
			/// Calls the native ReadFromDisplayClass with the given display class; the wrapper
			/// never reassigns displayClass, so any effect happens in native memory.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176672, XrefRangeEnd = 4176674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ReadFromDisplayClass(ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ConsumeItemOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(ptr), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call shape as ReadFromDisplayClass but bound to the WriteToDisplayClass handle,
			/// so only the method pointer differs.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4176685, RefRangeEnd = 4176686, XrefRangeStart = 4176674, XrefRangeEnd = 4176685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void WriteToDisplayClass(ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ConsumeItemOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(ptr), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Two-argument native call: the slot order must match the native parameter order,
			/// system first, then display class.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4176709, RefRangeEnd = 4176710, XrefRangeStart = 4176707, XrefRangeEnd = 4176709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem componentSystem, ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
			{
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// As in the other wrappers, the instance is unboxed before the call because the
				// target is a value-type method.
				IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_ConsumeItemOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(ptr), ref exc);
				// Any native exception recorded in exc is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
