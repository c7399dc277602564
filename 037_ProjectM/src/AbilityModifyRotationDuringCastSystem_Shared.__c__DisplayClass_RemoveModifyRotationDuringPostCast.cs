/*
 * Exposes a native IL2CPP value-type object to managed code, with the job data and parameter
 * providers for removing ModifyRotationDuringCast after a post-cast event. Each static constructor
 * finds its native class by nested-type name under its parent class, then caches field handles and
 * method handles. Each property adds the field's runtime offset to the object's native base
 * address and reads or writes at that address. Plain struct fields are dereferenced in place,
 * while fields of generic or nested value types are boxed into a new wrapper and have no setter.
 * ScheduleTimeInitialize forwards the owning system to the native method and rethrows any native
 * exception.
 */
using ProjectM;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase
{
	public sealed partial class __c__DisplayClass_RemoveModifyRotationDuringPostCast : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Groups the providers for the two lambda parameters, the entity and its
		/// AbilityPostCastEndedEvent, together with the nested Runtimes that holds the matching
		/// per-run state.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Carries the runtime counterparts of the two providers, one field per lambda
			/// parameter, with the same names prefixed by runtime_.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handle, filled once by the static constructor and then read by
				/// every accessor of runtime_entity to find that field's offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_abilityPostCastEnded;

				static Runtimes()
				{
					// The nested type is found by its exact native name under the parent's class
					// pointer, so the string must match the native declaration.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_abilityPostCastEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_abilityPostCastEnded");
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native memory is allocated here.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// The field's address is the object's native base address plus the offset
						// stored in the cached field handle, so a wrong handle would read
						// unrelated memory.
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						// Dereferencing the struct pointer yields a C# value, so changes to the
						// returned struct stay local until written back through the setter.
						return *(LambdaParameterValueProvider_Entity.Runtime*)ptr;
					}
					// The setter stores the struct straight into native memory with no write
					// barrier, because the field is a struct value and not an object reference as
					// in __4__this.
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Read-only: the getter builds a boxed wrapper around the field, so there is no
				/// address to write a new value through.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AbilityPostCastEndedEvent>.Runtime runtime_abilityPostCastEnded
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_abilityPostCastEnded));
						// The field address is boxed with the generic Runtime class pointer, and
						// the resulting native object is wrapped in a new managed instance.
						return new LambdaParameterValueProvider_IComponentData<AbilityPostCastEndedEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityPostCastEndedEvent>.Runtime>.NativeClassPtr, ptr));
					}
				}
			}

			/// <summary>
			/// Field handles for the two per-parameter providers, resolved by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_abilityPostCastEnded;

			/// <summary>
			/// Method handles resolved by numeric metadata token, not by name; of these two, only
			/// ScheduleTimeInitialize is invoked in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// Same offset arithmetic as in Runtimes: object base address plus this field's
					// native offset.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)ptr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<AbilityPostCastEndedEvent> forParameter_abilityPostCastEnded
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_abilityPostCastEnded));
					// Boxed with the provider's generic class pointer and wrapped, so this
					// property has a getter and no setter.
					return new LambdaParameterValueProvider_IComponentData<AbilityPostCastEndedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityPostCastEndedEvent>>.NativeClassPtr, ptr));
				}
			}

			static LambdaParameterValueProviders()
			{
				// Registers this class under the display class, so the display class's pointer
				// must be resolved by name as well.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_abilityPostCastEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_abilityPostCastEnded");
				// Token lookups depend on the class pointer registered above, which is why they
				// come after it.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663672);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663673);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// The attributes record call and reference data for this binding and do not change
			/// what the method does.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4096007, RefRangeEnd = 4096008, XrefRangeStart = 4096003, XrefRangeEnd = 4096007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem)
			{
				// Receives a pointer to any exception thrown inside the native call; it stays zero
				// on success.
				IntPtr ex = default(IntPtr);
				// The native invoke takes a void** argument array, so a one-slot stack array holds
				// the system's object pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Because this type is a value type, the boxed object is unboxed so that the
				// native method gets a pointer to the raw fields as its instance, and any changes
				// it makes land in this box.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
				// Converts a non-zero exception pointer into a managed exception after the call
				// returns.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Reference from the display class back to the system instance that owns it.
		/// </summary>
		public unsafe AbilityModifyRotationDuringCastSystem_Shared __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer is returned as null rather than as a wrapper around an empty
				// address.
				if (!(intPtr == IntPtr.Zero))
				{
					return new AbilityModifyRotationDuringCastSystem_Shared(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier so the collector tracks
				// the new reference, which a plain pointer store would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A struct field, dereferenced in place like runtime_entity, so reads give a value and the
		/// setter overwrites the native bytes.
		/// </summary>
		public unsafe EntityCommandBufferSafe commandBuffer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBufferSafe*)ptr;
			}
			set
			{
				*(EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Boxed and wrapped on each read, so there is no setter and each call returns a new
		/// wrapper.
		/// </summary>
		public unsafe ComponentLookup<ModifyRotationDuringCast> _ComponentDataFromEntity_ModifyRotationDuringCast_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0));
				return new ComponentLookup<ModifyRotationDuringCast>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ModifyRotationDuringCast>>.NativeClassPtr, ptr));
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Static field: the value lives in the class's static storage and not in any instance, so
		/// the instance offset arithmetic does not apply.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static slot's object pointer into a local before it is checked and
				// wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				// As with __4__this, an empty slot gives null.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return null;
			}
			set
			{
				// Writes the delegate's native object pointer into the static slot through the
				// runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the display class's instance and static fields, each resolved by name
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		/// <summary>
		/// Handles for the job's native methods, resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AbilityPostCastEndedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		static __c__DisplayClass_RemoveModifyRotationDuringPostCast()
		{
			// The display class is nested under the system's class, using its native name with the
			// angle-bracket prefix.
			Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbilityModifyRotationDuringCastSystem_Shared>.NativeClassPtr, "<>c__DisplayClass_RemoveModifyRotationDuringPostCast");
			// Runs native class initialization so that the class's static storage exists before
			// s_RunWithoutJobSystemDelegateFieldNoBurst is read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr);
			// Field names are passed exactly as declared natively, including the <> characters
			// that the managed property names replace with underscores.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "_ComponentDataFromEntity_ModifyRotationDuringCast_0");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			// Each method handle is looked up by token against this class's pointer, which must
			// already be set by the lines above.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_AbilityPostCastEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663665);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663666);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663667);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663668);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663669);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663670);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr, 100663671);
		}

		/// <summary>
		/// Wraps a native pointer to a boxed instance of this value type.
		/// </summary>
		public __c__DisplayClass_RemoveModifyRotationDuringPostCast(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the registered native class pointer;
		/// Il2CppType.Of&lt;T&gt;() is the replacement named in the attribute.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringPostCast>.NativeClassPtr));
	}
}
