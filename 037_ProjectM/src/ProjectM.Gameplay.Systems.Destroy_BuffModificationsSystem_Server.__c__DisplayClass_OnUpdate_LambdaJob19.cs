/*
 * Gives managed code access to a native IL2CPP value type nested in
 * Destroy_BuffModificationsSystem_Server. Its fields hold lookups for CanFly and
 * BoolModificationBuffer and value providers for an entity, a Buff and a CanFlyBuffModifications.
 * Each static constructor first finds its type's native class, with nested types looked up through
 * the enclosing class's pointer. It then caches field handles by name and method handles by
 * metadata token. Field properties add the field's native offset to the boxed object's address;
 * blittable fields are read and written in place, and the others come back as new boxed wrappers.
 * Methods pass argument pointers to il2cpp_runtime_invoke with the unboxed instance and rethrow
 * any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
	public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob19 : Il2CppSystem.ValueType
		{
			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handles, resolved once by name in the static constructor and used
				/// to get each field's offset at access time.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_forParameter_entity;

				private static readonly nint NativeFieldInfoPtr_forParameter_buff;

				private static readonly nint NativeFieldInfoPtr_forParameter_modifications;

				/// <summary>
				/// Method handles are bound by metadata token, unlike the field handles, which are
				/// found by name.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

				private static readonly nint NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Runs the native ScheduleTimeInitialize on this provider value, passing the
				/// system as its only argument.
				/// </summary>
				[CachedScanResults(RefRangeStart = 4135211, RefRangeEnd = 4135212, XrefRangeStart = 4135204, XrefRangeEnd = 4135211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(1)]
				public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
				{
					// Receives a pointer to any native exception raised by the call; it stays zero
					// when the call succeeds.
					nint exception = default;
					// One slot per native parameter; a null system is passed as a zero pointer
					// rather than rejected.
					nint* arguments = stackalloc nint[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// il2cpp_object_unbox turns the wrapper's boxed object pointer into the
					// address of its value, which is the receiver a value-type instance method
					// expects.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
					// Throws a managed exception wrapping the native one when the call set the
					// pointer; otherwise it does nothing.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[StructLayout(LayoutKind.Sequential)]
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Field handles for the nested Runtimes value, resolved by name when the type
					/// is first initialized.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_runtime_entity;

					private static readonly nint NativeFieldInfoPtr_runtime_buff;

					private static readonly nint NativeFieldInfoPtr_runtime_modifications;

					/// <summary>
					/// Builds the managed reflection Type for the native class from the cached
					/// class pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read and written through a typed pointer at the field's address, so a set
					/// changes this boxed value's own storage.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							// Field address is the object pointer plus the offset the runtime
							// reports for the field, for example object base plus the offset of
							// runtime_entity.
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
							return *(LambdaParameterValueProvider_Entity.Runtime*)address;
						}
						set
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity);
							*(LambdaParameterValueProvider_Entity.Runtime*)address = value;
						}
					}

					/// <summary>
					/// Unlike runtime_entity, this field is boxed into a new native object before
					/// wrapping, and there is no setter.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
					{
						get
						{
							nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff);
							return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, address));
						}
					}

					/// <summary>
					/// Runtimes is looked up as a nested type of LambdaParameterValueProviders, so
					/// that class pointer must already be set; field handles are then found on the
					/// resolved class.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
						NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modifications");
					}

					public Runtimes(IntPtr pointer)
						: base(pointer)
					{
					}
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Same in-place pointer access as runtime_entity: a get copies the struct out, and
				/// a set overwrites the field inside this boxed value.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
						return *(LambdaParameterValueProvider_Entity*)address;
					}
					set
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity);
						*(LambdaParameterValueProvider_Entity*)address = value;
					}
				}

				/// <summary>
				/// Get-only; the Buff provider is boxed from the field's address into a new native
				/// object and then wrapped.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff);
						return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, address));
					}
				}

				/// <summary>
				/// Same boxing pattern as forParameter_buff, for the CanFlyBuffModifications
				/// provider.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<CanFlyBuffModifications> forParameter_modifications
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications);
						return new LambdaParameterValueProvider_IComponentData<CanFlyBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<CanFlyBuffModifications>>.NativeClassPtr, address));
					}
				}

				/// <summary>
				/// Resolves this class as a nested type of the outer job class, then caches three
				/// field handles by name and two method handles by token.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667838);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667839);
				}

				/// <summary>
				/// Called by _lambdaParameterValueProviders with the pointer of a newly boxed copy
				/// of that field.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Builds the managed reflection Type for the outer job class from its cached class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lookup for the CanFly component, returned as a wrapper around a boxed copy of the
			/// field; with no setter, the stored lookup can't be replaced through this property.
			/// </summary>
			public unsafe ComponentLookup<CanFly> getCanFly
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getCanFly);
					return new ComponentLookup<CanFly>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<CanFly>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Buffer lookup for BoolModificationBuffer, built from the field the same way as
			/// getCanFly.
			/// </summary>
			public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBoolModifications);
					return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Boxes the nested providers value, so the returned wrapper refers to a separate
			/// native object; its in-place setters such as forParameter_entity change that object,
			/// not this job's field.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Static delegate stored on the native class; the getter maps a zero pointer to null
			/// and otherwise wraps the pointer in a new delegate object on each read.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					nint delegatePointer;
					// Copies the static field's pointer-sized value into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &delegatePointer);
					return delegatePointer == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				set
				{
					// Stores the delegate's native object pointer; assigning null stores zero, so
					// the getter then returns null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as the NoBurst delegate, on a separate static slot.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					nint delegatePointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &delegatePointer);
					return delegatePointer == 0 ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native ScheduleTimeInitialize on this job's unboxed value with the
			/// system and the display class as arguments.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4135321, RefRangeEnd = 4135322, XrefRangeStart = 4135319, XrefRangeEnd = 4135321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass0_0 displayClass)
			{
				nint exception = default;
				// Two argument slots in native parameter order, with the system first and then the
				// display class.
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// Unlike the system, the display class may not be null, because the NotNull
				// conversion rejects it before the native call.
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
				// Uses the two-parameter method handle, which is a different native method from
				// the single-parameter one on LambdaParameterValueProviders.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the job class nested in Destroy_BuffModificationsSystem_Server, then caches
			/// its field handles by name and its method handles by token.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob19()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob19");
				// Runs the native class initializer before any static field is read, so the
				// delegate fields hold their initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr);
				NativeFieldInfoPtr_getCanFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "getCanFly");
				NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "getBoolModifications");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// The remaining native methods are bound by metadata token, each to its own
				// handle.
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_CanFlyBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667830);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667831);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667832);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667833);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667834);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667835);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667836);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob19>.NativeClassPtr, 100667837);
			}

			/// <summary>
			/// Wraps an existing native object given by its pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob19(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
