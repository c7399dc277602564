/*
 * Wraps an ECS system that runs inside the IL2CPP runtime, together with the nested types its
 * per-update lambda job uses. Each wrapper object holds a native pointer. Each method packs its
 * arguments into a stack array, calls il2cpp_runtime_invoke, and turns any native exception into a
 * managed one through RaiseExceptionIfNecessary. Properties do not invoke anything: they add the
 * runtime's field offset to the object pointer and read or write memory there. Each type's static
 * constructor fills the class, field and method handles that all of its members rely on, so that
 * constructor has to finish before any member is touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Managed proxy for the native system class. It holds a collision system reference, a post-update
/// barrier reference, a static THRESHOLD float, and the entity query and profiler marker for its
/// OnUpdate lambda job. The lifecycle overrides forward to the native virtual methods.
/// </summary>
public class CreateGameplayEventOnLeaveCliffSystem : SystemBase
{
	/// <summary>
	/// Field handle resolved from the name "_CollisionSystem" in the static constructor. The
	/// _CollisionSystem property passes it to il2cpp_field_get_offset to find where the reference
	/// sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CollisionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__PostUpdateBarrier;

	/// <summary>
	/// Handle for a static field. The THRESHOLD property reads it through
	/// il2cpp_field_static_get_value, not through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_THRESHOLD;

	/// <summary>
	/// Backs OnUpdateLambdaJobEntityQuery. It is resolved from the native name
	/// "&lt;&gt;OnUpdate_LambdaJob0_entityQuery", not from the property's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnUpdateLambdaJobEntityQuery;

	private static readonly IntPtr NativeFieldInfoPtr_OnUpdateLambdaJobProfilerMarker;

	/// <summary>
	/// Method handles such as this one are resolved by token in the static constructor. The three
	/// lifecycle overrides pass them through il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityQueryForOnUpdateLambdaJob_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Value-type proxy for the nested native type that holds collisionWorld, a reference back to
	/// the owning system, and postUpdateCommandBuffer. OnUpdateLambdaJob.ReadFromDisplayClass,
	/// WriteToDisplayClass and ScheduleTimeInitialize take an instance of it by ref.
	/// </summary>
	[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnLeaveCliffSystem/<>c__DisplayClass4_0")]
	public sealed class OnUpdateDisplayClass : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;

		private static readonly IntPtr NativeFieldInfoPtr_outerSystem;

		private static readonly IntPtr NativeFieldInfoPtr_postUpdateCommandBuffer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a method whose native name lists an Entity plus Translation, LastTranslation,
		/// Velocity and a CreateGameplayEventOnLeaveCliff buffer. No wrapper method in this class
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Translation_byref_LastTranslation_byref_Velocity_byref_DynamicBuffer_1_CreateGameplayEventOnLeaveCliff_0;

		/// <summary>
		/// The nested type is found under the outer system's class pointer by its native nested
		/// name, so that outer pointer must already be stored. The fields and methods are then
		/// resolved against the nested class.
		/// </summary>
		static OnUpdateDisplayClass()
		{
			Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the runtime's class initialisation for the nested type before any field handle
			// is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr);
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr, "collisionWorld");
			// The outerSystem property is backed by the native field named "<>4__this". Only the
			// native name is used for lookup, so renaming the property is harmless, but changing
			// this string breaks the lookup.
			NativeFieldInfoPtr_outerSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_postUpdateCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr, "postUpdateCommandBuffer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr, 100670921);
			// Both method handles come from fixed tokens. They only match the runtime metadata
			// they were resolved against, and no name check is made here.
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_Translation_byref_LastTranslation_byref_Velocity_byref_DynamicBuffer_1_CreateGameplayEventOnLeaveCliff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr, 100670922);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The pointer is stored by the base
		/// class and used by every accessor below.
		/// </summary>
		public OnUpdateDisplayClass(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer. The attribute points callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateDisplayClass>.NativeClassPtr));

		/// <summary>
		/// Read-only accessor. It copies the field's bytes into a new boxed CollisionWorld, so
		/// changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe Unity.Physics.CollisionWorld collisionWorld
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset. The
				// same pattern appears in every instance property in this document.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionWorld));
				return new Unity.Physics.CollisionWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Physics.CollisionWorld>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe CreateGameplayEventOnLeaveCliffSystem outerSystem
		{
			get
			{
				// Reads a pointer-sized reference straight from the field. A value of 0 becomes
				// null instead of a wrapper around address zero.
				nint num = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerSystem));
				return (num != 0) ? new CreateGameplayEventOnLeaveCliffSystem(num) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
				// collector sees the new reference the field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The command buffer is read and written as raw memory of its struct type. The getter
		/// returns a copy, and the setter overwrites the field in place.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe postUpdateCommandBuffer
		{
			get
			{
				return *(global::EntityCommandBufferSafe*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer));
			}
			set
			{
				*(global::EntityCommandBufferSafe*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer)) = value;
			}
		}
	}

	/// <summary>
	/// Value-type proxy for the job struct behind OnUpdate. Its data are the collision world, the
	/// post-update command buffer, a Rotation lookup, the parameter providers and runtimes used
	/// while iterating a chunk, and two static delegates. Its methods forward to native code and
	/// invoke on the unboxed struct data.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnLeaveCliffSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class OnUpdateLambdaJob : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_collisionWorld;

		private static readonly IntPtr NativeFieldInfoPtr_postUpdateCommandBuffer;

		/// <summary>
		/// Backs the _ComponentDataFromEntity_Rotation_0 property, which exposes a ComponentLookup
		/// of Rotation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0;

		/// <summary>
		/// Points to the LambdaParameterValueProviders struct embedded in the job. The
		/// _lambdaParameterValueProviders property returns a boxed copy of it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Static delegate slots read and written through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value. The properties at the end of this class map a zero slot
		/// to null.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Translation_byref_LastTranslation_byref_Velocity_byref_DynamicBuffer_1_CreateGameplayEventOnLeaveCliff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref_OnUpdateDisplayClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref_OnUpdateDisplayClass_0;

		/// <summary>
		/// Handle for the native Execute, which takes a chunk and two ints. No wrapper method in
		/// this class invokes it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnLeaveCliffSystem_byref_OnUpdateDisplayClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Value-type proxy holding one provider per lambda parameter: the entity, Translation,
		/// LastTranslation, Velocity and the CreateGameplayEventOnLeaveCliff buffer. It is embedded
		/// in the job and reached through _lambdaParameterValueProviders.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_translation;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_lastTranslation;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_velocity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_eventBuffer;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnLeaveCliffSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Forwards to the native ScheduleTimeInitialize with the owning system as its only
			/// argument. Any native exception is rethrown after the call.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4167705, RefRangeEnd = 4167706, XrefRangeStart = 4167692, XrefRangeEnd = 4167705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(CreateGameplayEventOnLeaveCliffSystem componentSystem)
			{
				// A one-slot argument array holding the system's native pointer. The native side
				// reads exactly this many entries.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr exc = IntPtr.Zero;
				// The target is this struct's unboxed data, not the boxed object. For an instance
				// method on a value type, IL2CPP expects a pointer to the raw fields.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnLeaveCliffSystem_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, ref exc);
				// If the native call filled exc, this converts it into a managed exception.
				// Nothing after the invoke runs on failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolved as a nested type of OnUpdateLambdaJob, so that class pointer has to be
			/// stored first. The five provider fields are then looked up by their native names.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
				NativeFieldInfoPtr_forParameter_lastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_lastTranslation");
				NativeFieldInfoPtr_forParameter_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_velocity");
				NativeFieldInfoPtr_forParameter_eventBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_eventBuffer");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnLeaveCliffSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670931);
				// The name of this handle says it returns Runtimes from a chunk and two ints.
				// Nothing in this class invokes it.
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670932);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Read and write work on the raw provider struct in place; the getter returns a copy
			/// of it.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					return *(LambdaParameterValueProvider_Entity*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Get-only. Each call boxes a fresh copy of the Translation provider, so edits made
			/// through the result never reach the embedded field.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Unity.Transforms.Translation> forParameter_translation
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_translation));
					return new LambdaParameterValueProvider_IComponentData<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Unity.Transforms.Translation>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<LastTranslation> forParameter_lastTranslation
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_lastTranslation));
					return new LambdaParameterValueProvider_IComponentData<LastTranslation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LastTranslation>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Velocity> forParameter_velocity
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_velocity));
					return new LambdaParameterValueProvider_IComponentData<Velocity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Velocity>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Boxes a copy of the provider for the CreateGameplayEventOnLeaveCliff dynamic buffer.
			/// Like the other boxed getters, it has no setter.
			/// </summary>
			public unsafe LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventOnLeaveCliff> forParameter_eventBuffer
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_eventBuffer));
					return new LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventOnLeaveCliff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventOnLeaveCliff>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Value-type proxy for the per-chunk runtime state of each lambda parameter, nested
			/// inside LambdaParameterValueProviders. Its fields mirror the providers one for one:
			/// entity, translation, lastTranslation, velocity and eventBuffer.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_translation;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_lastTranslation;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_velocity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_eventBuffer;

				static Runtimes()
				{
					// The parent passed here is LambdaParameterValueProviders, not the job. So
					// that static constructor must have stored its class pointer before this
					// lookup.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_translation");
					NativeFieldInfoPtr_runtime_lastTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_lastTranslation");
					NativeFieldInfoPtr_runtime_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_velocity");
					NativeFieldInfoPtr_runtime_eventBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_eventBuffer");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// The entity runtime is copied straight to and from the field. The other four
				/// runtimes are only exposed as boxed, read-only copies.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						return *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Unity.Transforms.Translation>.Runtime runtime_translation
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_translation));
						return new LambdaParameterValueProvider_IComponentData<Unity.Transforms.Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Unity.Transforms.Translation>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime runtime_lastTranslation
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_lastTranslation));
						return new LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LastTranslation>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				public unsafe LambdaParameterValueProvider_IComponentData<Velocity>.Runtime runtime_velocity
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_velocity));
						return new LambdaParameterValueProvider_IComponentData<Velocity>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Velocity>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Returns a boxed copy of the buffer runtime. The embedded state can only be
				/// changed by native code.
				/// </summary>
				public unsafe LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventOnLeaveCliff>.Runtime runtime_eventBuffer
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_eventBuffer));
						return new LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventOnLeaveCliff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<CreateGameplayEventOnLeaveCliff>.Runtime>.NativeClassPtr, fieldPtr));
					}
				}
			}
		}

		/// <summary>
		/// Delegate proxy whose native invoke signature takes an ArchetypeChunkIterator pointer and
		/// a void pointer, matching the static run-without-job-system methods of the job. Only
		/// EndInvoke has a managed wrapper here.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnLeaveCliffSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001260$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result through to the native EndInvoke and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Called for its check on this. A null or freed wrapper fails here, before any
				// native invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc = IntPtr.Zero;
				// A delegate is a reference type, so the boxed object pointer itself is the
				// target, not unboxed data.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested delegate type by its full native name, including the
			/// "$PostfixBurstDelegate" suffix. Four method handles are then resolved by token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "RunWithoutJobSystem_00001260$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670933);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670934);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670935);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670936);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
		}

		/// <summary>
		/// Static-only proxy for the nested direct-call holder of RunWithoutJobSystem. It exposes
		/// the stored function pointer, the deferred compilation value, and the static Initialize,
		/// Constructor and GetFunctionPointer entry points.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.CreateGameplayEventOnLeaveCliffSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001260$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Calls the static native method with a zero instance and no arguments, then returns
			/// the pointer it produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167734, XrefRangeEnd = 4167752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the IntPtr result as a boxed object. Unboxing yields the
				// address of the raw value, which is then read.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the static native method named Constructor with no instance and no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167752, XrefRangeEnd = 4167767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the static native Initialize. Nothing is returned; a failure surfaces as a
			/// managed exception.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// This type's class init runs explicitly after the nested lookup. Only after that are
			/// the Pointer and DeferredCompilation statics and five method handles resolved.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "RunWithoutJobSystem_00001260$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670937);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670938);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670939);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670940);
				// Resolves the static Invoke handle, whose name lists an ArchetypeChunkIterator
				// pointer and a void pointer. No wrapper here calls it.
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670942);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Reads the static Pointer field into a stack local with il2cpp_field_static_get_value
			/// and returns it. There is no setter.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// DeferredCompilation is read the same way, as a pointer-sized value.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}

		/// <summary>
		/// Forwards to the native ReadFromDisplayClass. The job struct is the unboxed target, and
		/// the closure is passed as one argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4167822, RefRangeEnd = 4167823, XrefRangeStart = 4167822, XrefRangeEnd = 4167822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref OnUpdateDisplayClass displayClass)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the closure wrapper's stored pointer as the single argument for the native
			// by-ref parameter.
			args[0] = ((Il2CppObjectBase)displayClass).Pointer;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref_OnUpdateDisplayClass_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as ReadFromDisplayClass, but forwarding to the native
		/// WriteToDisplayClass through its own handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4167823, RefRangeEnd = 4167824, XrefRangeStart = 4167823, XrefRangeEnd = 4167823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref OnUpdateDisplayClass displayClass)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = ((Il2CppObjectBase)displayClass).Pointer;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref_OnUpdateDisplayClass_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards with two arguments in this order: the owning system, then the closure pointer.
		/// The native side reads them by position.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4167847, RefRangeEnd = 4167848, XrefRangeStart = 4167842, XrefRangeEnd = 4167847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(CreateGameplayEventOnLeaveCliffSystem componentSystem, ref OnUpdateDisplayClass displayClass)
		{
			// Two slots: index 0 holds the system's pointer, and index 1 holds the closure's
			// stored pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			args[1] = ((Il2CppObjectBase)displayClass).Pointer;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnLeaveCliffSystem_byref_OnUpdateDisplayClass_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested job type is found under the outer system class by its native name. It is
		/// class-initialised before five fields and eight method handles are resolved against it.
		/// </summary>
		static OnUpdateLambdaJob()
		{
			Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr);
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "collisionWorld");
			NativeFieldInfoPtr_postUpdateCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "postUpdateCommandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "_lambdaParameterValueProviders");
			// Looks up the native "_runtimes" field. Its handle is stored, but no property in this
			// class reads it.
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Translation_byref_LastTranslation_byref_Velocity_byref_DynamicBuffer_1_CreateGameplayEventOnLeaveCliff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670923);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref_OnUpdateDisplayClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670924);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref_OnUpdateDisplayClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670925);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670926);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670927);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_CreateGameplayEventOnLeaveCliffSystem_byref_OnUpdateDisplayClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670928);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670929);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr, 100670930);
		}

		/// <summary>
		/// Wraps an existing native job struct by pointer. No allocation and no native constructor
		/// run here.
		/// </summary>
		public OnUpdateLambdaJob(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateLambdaJob>.NativeClassPtr));

		/// <summary>
		/// Returns a boxed copy of the job's collision world. Without a setter, the world can only
		/// be assigned by native code.
		/// </summary>
		public unsafe Unity.Physics.CollisionWorld collisionWorld
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionWorld));
				return new Unity.Physics.CollisionWorld(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Physics.CollisionWorld>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Direct in-place read and write of the command buffer struct stored in the job.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe postUpdateCommandBuffer
		{
			get
			{
				return *(global::EntityCommandBufferSafe*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer));
			}
			set
			{
				*(global::EntityCommandBufferSafe*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdateCommandBuffer)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the Rotation lookup held by the job and returns it wrapped.
		/// </summary>
		public unsafe ComponentLookup<Unity.Transforms.Rotation> _ComponentDataFromEntity_Rotation_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_0));
				return new ComponentLookup<Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Rotation>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Boxes a copy of the embedded providers struct. Calling ScheduleTimeInitialize on the
		/// result acts on that box, not on the job's own field.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The static getter maps a zero stored pointer to null. Otherwise it wraps the stored
		/// pointer in a delegate proxy.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				return (value != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value) : null;
			}
			set
			{
				// Stores the wrapper's native pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				return (value != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static forwarder: it passes the system as the only argument with a zero instance pointer,
	/// then copies out the returned EntityQuery.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4167931, RefRangeEnd = 4167932, XrefRangeStart = 4167906, XrefRangeEnd = 4167931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityQuery GetEntityQueryForOnUpdateLambdaJob(ComponentSystemBase componentSystem)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityQueryForOnUpdateLambdaJob_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The query comes back boxed. It is unboxed and read as a struct, so the caller gets a
		// copy.
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor wraps freshly allocated memory from
	/// il2cpp_object_new, and then the native parameterless .ctor is run on it.
	/// </summary>
	[CallerCount(98)]
	public unsafe CreateGameplayEventOnLeaveCliffSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Until this call returns, the allocated object has only default field values, because the
		// native constructor has not run yet.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the static native method bound to this handle with no instance and no arguments, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4167936, RefRangeEnd = 4167937, XrefRangeStart = 4167932, XrefRangeEnd = 4167936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, then class-initialises it. It then
	/// looks up the five fields and six method handles that the nested types' static constructors
	/// and all members below depend on.
	/// </summary>
	static CreateGameplayEventOnLeaveCliffSystem()
	{
		Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "CreateGameplayEventOnLeaveCliffSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr);
		NativeFieldInfoPtr__CollisionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "_CollisionSystem");
		NativeFieldInfoPtr__PostUpdateBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "_PostUpdateBarrier");
		NativeFieldInfoPtr_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "THRESHOLD");
		// The query and profiler marker are found under the native names
		// "<>OnUpdate_LambdaJob0_entityQuery" and "<>OnUpdate_LambdaJob0_profilerMarker".
		NativeFieldInfoPtr_OnUpdateLambdaJobEntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr_OnUpdateLambdaJobProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_GetEntityQueryForOnUpdateLambdaJob_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, 100670919);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr, 100670920);
	}

	/// <summary>
	/// Wraps an existing native system object. The parameterless constructor also goes through this
	/// after allocating.
	/// </summary>
	public CreateGameplayEventOnLeaveCliffSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateGameplayEventOnLeaveCliffSystem>.NativeClassPtr));

	/// <summary>
	/// Looks up the override of OnCreate for the object's actual native class, then invokes it on
	/// this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167858, XrefRangeEnd = 4167869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method makes the call dispatch like a native virtual call, so
		// a derived native class's implementation runs and not only this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUpdate through the same virtual lookup. Any exception raised inside
	/// the native update is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167869, XrefRangeEnd = 4167888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnCreate, using the OnCreateForCompiler handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4167888, XrefRangeEnd = 4167906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the reference at its offset, with 0 becoming null. The setter stores a null value as
	/// IntPtr.Zero, and in every case goes through the garbage collector's write barrier.
	/// </summary>
	public unsafe CollisionSystem _CollisionSystem
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem));
			return (num != 0) ? new CollisionSystem(num) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollisionSystem)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as _CollisionSystem, but for the PostUpdateBarrier reference.
	/// </summary>
	public unsafe PostUpdateBarrier _PostUpdateBarrier
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier));
			return (num != 0) ? new PostUpdateBarrier(num) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostUpdateBarrier)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Copies the static float from native storage into a local on each access. It is get-only, so
	/// the value can only be changed on the native side.
	/// </summary>
	public static unsafe float THRESHOLD
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THRESHOLD, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw in-place read and write of the EntityQuery struct at its field offset; the getter
	/// returns a copy.
	/// </summary>
	public unsafe EntityQuery OnUpdateLambdaJobEntityQuery
	{
		get
		{
			return *(EntityQuery*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateLambdaJobEntityQuery));
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateLambdaJobEntityQuery)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the ProfilerMarker struct. Replacing it changes the marker the native
	/// system uses from then on.
	/// </summary>
	public unsafe ProfilerMarker OnUpdateLambdaJobProfilerMarker
	{
		get
		{
			return *(ProfilerMarker*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateLambdaJobProfilerMarker));
		}
		set
		{
			*(ProfilerMarker*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateLambdaJobProfilerMarker)) = value;
		}
	}
}
