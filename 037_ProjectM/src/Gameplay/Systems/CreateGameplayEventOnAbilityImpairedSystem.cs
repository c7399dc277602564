/*
 * Exposes a native-runtime entity system and its nested per-update types to managed code; every
 * property and method forwards through pointers instead of holding data itself. Each class's
 * static constructor first resolves its native class pointer, then looks up field handles by name
 * and method handles by metadata token, and every accessor depends on those handles being set.
 * Field reads add the native field offset to the wrapped object pointer. Method calls pack their
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception. The
 * capture holder and the job struct have fields with the same names, and the job's
 * ReadFromDisplayClass and WriteToDisplayClass hand the capture holder to native methods by
 * reference.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;
using Unity.Transforms;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy over a native system object. It holds no state beyond the wrapped pointer, so two
/// proxies built from the same pointer read and write the same native fields.
/// </summary>
public class CreateGameplayEventOnAbilityImpairedSystem : SystemBase
{
	/// <summary>
	/// Native value type that carries what the update lambda captures: five component lookups, a
	/// command buffer and a reference back to the owning system. The wrapper points at a boxed
	/// native instance, so its accessors work on that box's memory.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnAbilityImpairedSystem/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles start unset and are filled once by the static constructor below. Each
		/// accessor asks for the field offset again on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getEntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_getBuff;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_getAbilityBar;

		private static readonly IntPtr NativeFieldInfoPtr_getRotation;

		private static readonly IntPtr NativeFieldInfoPtr_getTranslation;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnAbilityImpaired_0;

		/// <summary>
		/// Builds the runtime type object from the stored class pointer. It is only meaningful
		/// after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Computes the lookup's address inside the native object and boxes it into a new native
		/// object, so each read returns a separate copy. Changing the returned lookup leaves the
		/// field untouched, and there is no setter to write one back.
		/// </summary>
		public unsafe ComponentLookup<EntityOwner> getEntityOwner
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner)));
				return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same pattern as getEntityOwner: each call boxes a fresh copy of the Buff lookup.
		/// </summary>
		public unsafe ComponentLookup<Buff> getBuff
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuff)));
				return new ComponentLookup<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Buff>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the owning system. The getter reads the stored object pointer and
		/// returns null when it is zero. Otherwise it builds a fresh proxy on every read, so two
		/// reads wrap the same native object but are different managed instances.
		/// </summary>
		public unsafe CreateGameplayEventOnAbilityImpairedSystem __4__this
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					CreateGameplayEventOnAbilityImpairedSystem gameplayEventOnAbilityImpairedSystem = new CreateGameplayEventOnAbilityImpairedSystem(intPtr2);
					result = gameplayEventOnAbilityImpairedSystem;
				}
				else
				{
					result = null;
				}
				return (CreateGameplayEventOnAbilityImpairedSystem)result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through the native garbage collector's write barrier so the collector
				// sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The ability-bar, rotation and translation lookups below are also read-only boxed copies,
		/// made the same way as getEntityOwner.
		/// </summary>
		public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar)));
				return new ComponentLookup<AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Rotation> getRotation
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getRotation)));
				return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Translation> getTranslation
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTranslation)));
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The command buffer is copied straight in and out of the field's memory instead of being
		/// boxed. The setter therefore changes the native field in place, and later native reads
		/// see the new value.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)));
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything or running a native
		/// constructor. The pointer must refer to an object of this native type.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The nested type is found by name under the outer system's class
		/// pointer, so that pointer must already be set. il2cpp_runtime_class_init then runs native
		/// static setup before any field or method handle is looked up.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_getEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getEntityOwner");
			NativeFieldInfoPtr_getBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getBuff");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_getAbilityBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getAbilityBar");
			NativeFieldInfoPtr_getRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getRotation");
			NativeFieldInfoPtr_getTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "getTranslation");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
			// The constructor and lambda-body methods are found by metadata token, whereas the
			// fields above are found by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670866);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnAbilityImpaired_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670867);
		}
	}

	/// <summary>
	/// Native job struct paired with the capture holder above. It carries its own copies of the
	/// captured lookups and command buffer, a SpellTarget lookup that the capture holder lacks, and
	/// the providers for the entity and events-buffer parameters.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnAbilityImpairedSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds one provider for each lambda parameter, the entity and the events buffer. The
		/// nested Runtimes struct holds the matching per-run values.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			[CachedScanResults(RefRangeStart = 4167126, RefRangeEnd = 4167127, XrefRangeStart = 4167122, XrefRangeEnd = 4167126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(CreateGameplayEventOnAbilityImpairedSystem componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnAbilityImpairedSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr2, ref intPtr);
				// Any exception the native call reported is rethrown here as a managed exception.
				// Every wrapper method in this file ends with this same check.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_events;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnAbilityImpairedSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read and written in place through a raw pointer, so assignments reach the native
			/// field directly.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)));
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Returned as a boxed copy with no setter, so changes made through the returned
			/// wrapper do not reach this field.
			/// </summary>
			public unsafe LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnAbilityImpaired> forParameter_events
			{
				get
				{
					IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_events)));
					return new LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnAbilityImpaired>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnAbilityImpaired>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Per-run counterpart of the providers, holding one runtime value for each lambda
			/// parameter.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_events;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The entity runtime is a plain struct that is copied directly to and from the
				/// field.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// The events runtime is boxed on read and has no setter, so it cannot be replaced
				/// through this wrapper.
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnAbilityImpaired>.Runtime runtime_events
				{
					get
					{
						IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_events)));
						return new LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnAbilityImpaired>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventsOnAbilityImpaired>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Like the providers and delegate wrappers, this constructor skips
				/// il2cpp_runtime_class_init. It only looks up the nested type under the providers'
				/// class pointer, then the two field handles.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_events");
				}
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the providers type under the job struct's class pointer, then two fields by
			/// name and two methods by metadata token.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_events");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnAbilityImpairedSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670876);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670877);
			}
		}

		/// <summary>
		/// Wrapper for a native delegate type nested in the job struct. Only EndInvoke has a
		/// managed method here; the constructor, Invoke and BeginInvoke exist only as resolved
		/// handles.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnAbilityImpairedSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001241$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating.
			/// </summary>
			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			static PostfixBurstDelegate()
			{
				// The nested type name, including its $ suffix, is passed exactly as the native
				// runtime knows it, since the lookup is by name.
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001241$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670878);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670879);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670880);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100670881);
			}
		}

		/// <summary>
		/// Static-only helper type nested in the job struct. Its methods are invoked with a zero
		/// instance pointer because none of them needs an object.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnAbilityImpairedSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001241$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167146, XrefRangeEnd = 4167164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167164, XrefRangeEnd = 4167179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public static unsafe void Constructor()
			{
				// Takes no arguments, so the argument array passed to the native call is null.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the static field's current value into a local on every read. Nothing is
			/// cached, so a value written later by native code shows up on the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&intPtr));
					return intPtr;
				}
			}

			/// <summary>
			/// Read the same way as Pointer, straight from the native static field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&intPtr));
					return intPtr;
				}
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls il2cpp_runtime_class_init right after resolving the type, so native static
			/// initialisation has run before the static field getters above read their values.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001241$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670882);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670883);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670884);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670885);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100670887);
			}
		}

		/// <summary>
		/// Static delegate field. The getter returns null when the stored pointer is zero and
		/// otherwise a new proxy on each read; the setter stores null as zero.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					result = null;
				}
				return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		[CachedScanResults(RefRangeStart = 4167305, RefRangeEnd = 4167306, XrefRangeStart = 4167300, XrefRangeEnd = 4167305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ScheduleTimeInitialize(CreateGameplayEventOnAbilityImpairedSystem componentSystem, ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			intPtr2[1] = ((Il2CppObjectBase)displayClass).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnAbilityImpairedSystem_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles null the same way as the no-burst field, but it is a separate native static with
		/// its own field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					result = null;
				}
				return (InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Handles for the job's own copies of the captured fields. They share names with the
		/// capture holder's handles but are resolved against the job class, so an offset from one
		/// class must not be used with the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getEntityOwner;

		private static readonly IntPtr NativeFieldInfoPtr_getBuff;

		private static readonly IntPtr NativeFieldInfoPtr_getAbilityBar;

		private static readonly IntPtr NativeFieldInfoPtr_getRotation;

		private static readonly IntPtr NativeFieldInfoPtr_getTranslation;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		/// <summary>
		/// Handle for a SpellTarget lookup that exists only on the job, not on the capture holder.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_0;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// The lambda body, Execute, IterateEntities, RunWithoutJobSystem and InvokePdm exist here
		/// only as handles. ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize
		/// have managed wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnAbilityImpaired_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnAbilityImpairedSystem_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePdm_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same boxed-copy read as the capture holder's accessor, but the offset comes from the job
		/// class's own field handle.
		/// </summary>
		public unsafe ComponentLookup<EntityOwner> getEntityOwner
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEntityOwner)));
				return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Buff> getBuff
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBuff)));
				return new ComponentLookup<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Buff>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar)));
				return new ComponentLookup<AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Rotation> getRotation
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getRotation)));
				return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ComponentLookup<Translation> getTranslation
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getTranslation)));
				return new ComponentLookup<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Translation>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)));
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Boxed copy like the other lookups. It is read-only through this wrapper.
		/// </summary>
		public unsafe ComponentLookup<SpellTarget> _ComponentDataFromEntity_SpellTarget_0
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_0)));
				return new ComponentLookup<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<SpellTarget>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the providers. Calling ScheduleTimeInitialize on the result
		/// initialises that copy and leaves the job's own field unchanged.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		[CachedScanResults(RefRangeStart = 4167289, RefRangeEnd = 4167290, XrefRangeStart = 4167289, XrefRangeEnd = 4167289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = ((Il2CppObjectBase)displayClass).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 4167290, RefRangeEnd = 4167291, XrefRangeStart = 4167290, XrefRangeEnd = 4167290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = ((Il2CppObjectBase)displayClass).Pointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native job instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the job type under the outer system's class pointer and runs native class
		/// initialisation. It then looks up eleven field handles by name and eight method handles
		/// by token.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_getEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getEntityOwner");
			NativeFieldInfoPtr_getBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getBuff");
			NativeFieldInfoPtr_getAbilityBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getAbilityBar");
			NativeFieldInfoPtr_getRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getRotation");
			NativeFieldInfoPtr_getTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "getTranslation");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_ComponentDataFromEntity_SpellTarget_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_DynamicBuffer_1_CreateGameplayEventsOnAbilityImpaired_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670868);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670869);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670870);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670871);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670872);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnAbilityImpairedSystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670873);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670874);
			NativeMethodInfoPtr_InvokePdm_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670875);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167316, XrefRangeEnd = 4167353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(98)]
	public unsafe CreateGameplayEventOnAbilityImpairedSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167353, XrefRangeEnd = 4167386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167386, XrefRangeEnd = 4167402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 4167406, RefRangeEnd = 4167407, XrefRangeStart = 4167402, XrefRangeEnd = 4167406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void InvokeStaticHelper()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStaticHelper_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The entity query and the profiler marker below live on the system object. They are copied in
	/// and out of the native field memory directly, so their setters change the system's state in
	/// place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr intPtr = checked((IntPtr)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)));
			return *(ProfilerMarker*)(void*)intPtr;
		}
		set
		{
			*(ProfilerMarker*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Method handles for the system's own members, filled in once by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticHelper_Public_Static_Void_0;

	/// <summary>
	/// Used by the default constructor and by any code that already holds a native system pointer;
	/// it only records the pointer.
	/// </summary>
	public CreateGameplayEventOnAbilityImpairedSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly file, namespace and name, runs native class initialisation, then
	/// resolves two fields by their exact native names and five methods by token. The field names
	/// begin with &lt;&gt;, so they must be written exactly as shown. The nested types look
	/// themselves up under the class pointer set here.
	/// </summary>
	static CreateGameplayEventOnAbilityImpairedSystem()
	{
		Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CreateGameplayEventOnAbilityImpairedSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr);
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, 100670862);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, 100670863);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, 100670864);
		NativeMethodInfoPtr_InvokeStaticHelper_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnAbilityImpairedSystem>.NativeClassPtr, 100670865);
	}
}
