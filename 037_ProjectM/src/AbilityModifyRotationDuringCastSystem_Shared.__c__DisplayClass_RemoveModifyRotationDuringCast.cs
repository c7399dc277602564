/*
 * Wraps native IL2CPP value types nested in AbilityModifyRotationDuringCastSystem_Shared so
 * managed code can read their fields and call their methods. Each field accessor finds its field
 * by adding an offset, queried at runtime, to the object's native base pointer. It then reads
 * plain structs straight from that address, wraps structs that have their own wrapper class by
 * boxing them, and stores object references through the GC write barrier. Methods pack argument
 * pointers into a stack array, invoke the native method on the unboxed instance through
 * il2cpp_runtime_invoke, and rethrow any native exception. Static constructors resolve the class,
 * field and method handles that these members read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;

namespace ProjectM
{
	public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase
	{
		public sealed partial class __c__DisplayClass_RemoveModifyRotationDuringCast : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reference-typed field: the getter maps a zero native pointer to null and otherwise
			/// builds a new managed wrapper around the pointer on each read.
			/// </summary>
			public unsafe AbilityModifyRotationDuringCastSystem_Shared __4__this
			{
				get
				{
					// The slot at base pointer plus field offset holds the native pointer of the
					// referenced object.
					IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                        (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (num == IntPtr.Zero) ? null : new AbilityModifyRotationDuringCastSystem_Shared(num);
				}

				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
						(IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::EntityCommandBufferSafe commandBuffer
			{
				get
				{
					// EntityCommandBufferSafe is read and written as raw bytes at the field
					// address, so the getter returns a copy and the setter overwrites the native
					// field in place.
					return *(global::EntityCommandBufferSafe*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                           (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				}

				set
				{
					*(global::EntityCommandBufferSafe*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                    (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
				}
			}

			public unsafe ComponentLookup<ModifyRotationDuringCast>
				_ComponentDataFromEntity_ModifyRotationDuringCast_0
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_ModifyRotationDuringCast_0));
					// There is no setter; the getter boxes the field at its address into an object
					// of the lookup's IL2CPP class and wraps that object fresh on each read.
					return new ComponentLookup<ModifyRotationDuringCast>(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<ComponentLookup<ModifyRotationDuringCast>>.NativeClassPtr,
						fieldPointer));
				}
			}

			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldPointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					// Uses the same boxing pattern as the lookup getter, for the nested providers
					// struct declared below.
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr,
						fieldPointer));
				}
			}

			/// <summary>
			/// Static field: the getter and setter use the il2cpp static-field calls instead of an
			/// instance offset, and a zero pointer reads back as null.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate
				s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr num;
					// The native value is written into the local num through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &num);
					return (num == IntPtr.Zero) ? null : new JobChunkRunWithoutJobSystemDelegate(num);
				}

				set
				{
					// The setter passes the native pointer of the delegate object as the new
					// static value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst,
						(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wrapper for the nested native struct that holds one provider per lambda parameter:
			/// the entity and the AbilityCastEndedEvent component.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// The static constructor fills these handles once, and every accessor and invoke
				/// in this class reads them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_abilityCastEnded;

				private static readonly IntPtr
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0;

				private static readonly IntPtr
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4095962, RefRangeEnd = 4095963, XrefRangeStart = 4095958,
					XrefRangeEnd = 4095962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(
					AbilityModifyRotationDuringCastSystem_Shared componentSystem)
				{
					// zero receives any native exception pointer from the invoke and stays zero on
					// success.
					IntPtr zero = IntPtr.Zero;
					// This one-slot argument array holds the native pointer of componentSystem.
					IntPtr* obj = stackalloc IntPtr[1];
					*obj = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The instance is unboxed so the native method receives a pointer to the
					// struct data, not to the box.
					IL2CPP.il2cpp_runtime_invoke(
						NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0,
						IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref zero);
					// A non-zero exception pointer is turned into a managed exception here.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				static LambdaParameterValueProviders()
				{
					// The class pointer is looked up as a nested type of the display class, using
					// that class's pointer from its store. Fields are then found by name and the
					// two methods by metadata token.
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr =
						IL2CPP.GetIl2CppNestedType(
							Il2CppClassPointerStore<__c__DisplayClass_RemoveModifyRotationDuringCast>.NativeClassPtr,
							"LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity =
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr,
							"forParameter_entity");
					NativeFieldInfoPtr_forParameter_abilityCastEnded =
						IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr,
							"forParameter_abilityCastEnded");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0 =
						IL2CPP.GetIl2CppMethodByToken(
							Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663663);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 =
						IL2CPP.GetIl2CppMethodByToken(
							Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663664);
				}

				/// <summary>
				/// Takes an existing native pointer, as the boxing getters above do when they build
				/// this wrapper.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
							Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// A plain struct field, read and written directly at its address like
				/// commandBuffer.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						return *(LambdaParameterValueProvider_Entity*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					}

					set
					{
						*(LambdaParameterValueProvider_Entity*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                                        (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}

				/// <summary>
				/// Read-only; this field is returned through the boxing pattern because its
				/// provider type has its own wrapper class.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<AbilityCastEndedEvent>
					forParameter_abilityCastEnded
				{
					get
					{
						IntPtr fieldPointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
						                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_abilityCastEnded));
						return new LambdaParameterValueProvider_IComponentData<AbilityCastEndedEvent>(IL2CPP.il2cpp_value_box(
							Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityCastEndedEvent>>.NativeClassPtr,
							fieldPointer));
					}
				}

				/// <summary>
				/// Holds the Runtime values of the same two providers, entity and
				/// AbilityCastEndedEvent.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_abilityCastEnded;

					static Runtimes()
					{
						// Resolved as a nested type of LambdaParameterValueProviders, whose class
						// pointer is read from its store here.
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr =
							IL2CPP.GetIl2CppNestedType(
								Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity =
							IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_abilityCastEnded =
							IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr,
								"runtime_abilityCastEnded");
					}

					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
								Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read and written directly at the field address, as for forParameter_entity.
					/// </summary>
					public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							return *(LambdaParameterValueProvider_Entity.Runtime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							                                                       (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						}

						set
						{
							*(LambdaParameterValueProvider_Entity.Runtime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							                                                (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}

					/// <summary>
					/// A read-only boxed wrapper, built the same way as for
					/// forParameter_abilityCastEnded.
					/// </summary>
					public unsafe LambdaParameterValueProvider_IComponentData<AbilityCastEndedEvent>.Runtime
						runtime_abilityCastEnded
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
							                               (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_abilityCastEnded));
							return new LambdaParameterValueProvider_IComponentData<AbilityCastEndedEvent>.Runtime(IL2CPP.il2cpp_value_box(
								Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<AbilityCastEndedEvent>.Runtime>.NativeClassPtr,
								fieldPointer));
						}
					}
				}
			}
		}

		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/ProjectM.<>c__DisplayClass_RemoveModifyRotationDuringPostCast")]
		public sealed partial class __c__DisplayClass_RemoveModifyRotationDuringPostCast : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The native pointer of displayClass goes into the single argument slot, and this
			/// wrapper never reassigns the ref parameter itself.
			/// </summary>
			[CallerCount(11)]
			public unsafe void ReadFromDisplayClass(ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array, filled with a non-null pointer because
				// Il2CppObjectBaseToPtrNotNull is used.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same call shape as ReadFromDisplayClass; only the method handle differs.
			/// </summary>
			[CallerCount(24)]
			public unsafe void WriteToDisplayClass(ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Packs two arguments in declared order: the system pointer first, then the display
			/// class pointer.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4096041, RefRangeEnd = 4096042, XrefRangeStart = 4096036,
				XrefRangeEnd = 4096041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem,
				ref AbilityModifyRotationDuringCastSystem_Shared.__c__DisplayClass0_0 displayClass)
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* value = stackalloc IntPtr[2];
				// The system pointer comes from Il2CppObjectBaseToPtr, unlike the NotNull variant
				// used for displayClass on the next line.
				value[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				value[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)displayClass);
				IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_byref___c__DisplayClass0_0_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref zero);
				// As in the other invokes, a non-zero exception pointer becomes a managed
				// exception here.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
