/*
 * Exposes the native memory of a nested lambda-job struct and its parameter-provider structs as
 * managed properties, each resolving its field's address from the object's native pointer plus a
 * native field offset. Static constructors look up class, field and method handles by name or
 * token once per type. Value-type fields are returned by boxing the bytes at that address into a
 * new wrapper, while reference fields are read as raw pointers. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
	public partial class SelectAbilityMenuMapper : SystemBase
	{
		public sealed partial class __c__DisplayClass_UpdateAbilities_LambdaJob1 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the per-chunk Runtime values for the buff and ZalnoRenAbilityReplaceBuff
			/// parameters, read from native memory rather than stored in managed fields.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
			{
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : global::Il2CppSystem.ValueType
				{
					/// <summary>
					/// Native field handles are set once in the static constructor and stay fixed;
					/// only the offset is queried on each property access.
					/// </summary>
					private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_buff;

					private static readonly global::System.IntPtr NativeFieldInfoPtr_runtime_zalnoRenReplaceBuff;

					[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

					/// <summary>
					/// The address is the object's native base pointer plus the field's offset. For
					/// example, base A with offset 16 reads from A+16. il2cpp_value_box wraps those
					/// bytes in a native box of the Runtime class, and a new managed wrapper is
					/// built around that box.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
					{
						get
						{
							global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, value));
						}
					}

					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ZalnoRenAbilityReplaceBuff>.Runtime runtime_zalnoRenReplaceBuff
					{
						get
						{
							global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_zalnoRenReplaceBuff));
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ZalnoRenAbilityReplaceBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ZalnoRenAbilityReplaceBuff>.Runtime>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Runtimes is resolved as the nested type "Runtimes" of
					/// LambdaParameterValueProviders, so that outer class pointer must already be
					/// set. The field name strings must match the native field names exactly for
					/// the lookups to find them.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
						NativeFieldInfoPtr_runtime_zalnoRenReplaceBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_zalnoRenReplaceBuff");
					}

					/// <summary>
					/// Wraps an existing native pointer and creates no native object.
					/// </summary>
					public Runtimes(global::System.IntPtr pointer)
						: base(pointer)
					{
					}
				}

				private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_buff;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_zalnoRenReplaceBuff;

				/// <summary>
				/// Both method handles are resolved by metadata token in the static constructor,
				/// not by name.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

				/// <summary>
				/// Read the same way as the Runtime properties, as base pointer plus offset boxed
				/// into the provider's native class. There is no setter, so callers cannot write
				/// this field through the property.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
				{
					get
					{
						global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, value));
					}
				}

				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ZalnoRenAbilityReplaceBuff> forParameter_zalnoRenReplaceBuff
				{
					get
					{
						global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_zalnoRenReplaceBuff));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ZalnoRenAbilityReplaceBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.ZalnoRenAbilityReplaceBuff>>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Calls the native method with the system as its only argument, with this struct's
				/// unboxed data as the instance.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4040272, RefRangeEnd = 4040273, XrefRangeStart = 4040266, XrefRangeEnd = 4040272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(SelectAbilityMenuMapper componentSystem)
				{
					// Stays zero unless the native call reports an exception through it.
					global::System.IntPtr exc = default(global::System.IntPtr);
					void** intPtrArgsFromIl2Cpp = stackalloc void*[1];
					// The non-NotNull conversion lets a null system through as a zero pointer
					// instead of throwing here.
					intPtrArgsFromIl2Cpp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// The instance is unboxed because a value-type method expects a pointer to the
					// struct's data, not to the box header. The returned pointer is ignored since
					// the method returns void.
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArgsFromIl2Cpp, ref exc);
					// Turns a non-zero exc into a thrown managed exception, after the native call
					// has finished.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Nested inside __c__DisplayClass_UpdateAbilities_LambdaJob1's native class, so
				/// that class pointer is read first. The field and method handles below all depend
				/// on the class pointer set in the first step.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateAbilities_LambdaJob1>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					NativeFieldInfoPtr_forParameter_zalnoRenReplaceBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_zalnoRenReplaceBuff");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100669218);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100669219);
				}

				public LambdaParameterValueProviders(global::System.IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// The field holds a reference, so the getter reads the pointer stored at the field
			/// address instead of boxing the field bytes.
			/// </summary>
			public unsafe SelectAbilityMenuMapper __4__this
			{
				get
				{
					global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null so that no wrapper is built around a missing
					// object.
					if (!(*(global::System.IntPtr*)value == global::System.IntPtr.Zero))
					{
						return new SelectAbilityMenuMapper(*(global::System.IntPtr*)value);
					}
					return null;
				}
				set
				{
					// The setter goes through the GC write barrier rather than a plain pointer
					// store, so the collector records the new reference held by this object. A
					// null value stores a zero pointer.
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed wrapper of the embedded provider struct, which the
			/// ScheduleTimeInitialize call above runs on.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Static field, so it is read by handle with no instance pointer. The native runtime
			/// writes the stored pointer into a local.
			/// </summary>
			public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					global::System.IntPtr value2;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value2);
					// A zero pointer means the delegate was never set and yields null.
					if (!(value2 == global::System.IntPtr.Zero))
					{
						return new JobChunkRunWithoutJobSystemDelegate(value2);
					}
					return null;
				}
				set
				{
					// A null value clears the static field by writing a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
