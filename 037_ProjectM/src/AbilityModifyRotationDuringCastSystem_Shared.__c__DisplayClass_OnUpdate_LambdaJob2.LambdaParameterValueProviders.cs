/*
 * Exposes the fields of a native IL2CPP value type to managed code through pointer arithmetic on
 * the wrapped instance. Each instance property adds a field offset, resolved at run time from a
 * field-info handle, to the object's native pointer. It then either boxes the bytes at that
 * address into a new wrapper object or, for the provider and runtime entity fields, reads and
 * writes them directly. Static delegate fields go through IL2CPP's static field get and set calls,
 * and a zero pointer maps to null. The nested provider types resolve their own class, field and
 * method handles in static constructors from the enclosing type's class pointer, so that pointer
 * must already be registered before they are first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Runtime.CompilerServices;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.HousingSystemData;
using ProjectM.Mathematics;
using Stunlock.Core;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM.Network;
using Unity.Entities;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ProjectM
{
	public partial class AbilityModifyRotationDuringCastSystem_Shared : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing native instance pointer; nothing is allocated or initialised here,
			/// so the pointer must refer to a live object of this native type.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob2(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field-info handles for this type's native fields. Every property passes its handle
			/// to il2cpp_field_get_offset on each access, so no offset is cached in managed code.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityTarget_7;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Age_6;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AiMove_Shared_4;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_10;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_LifeTime_5;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_9;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_8;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_TargetDirection_3;
			private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_2;
			/// <summary>
			/// Handle for the nested provider struct field read by _lambdaParameterValueProviders
			/// below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			/// <summary>
			/// Handles for the two static delegate fields; unlike the instance handles, these are
			/// used with the static field get and set calls rather than with an offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			public unsafe ComponentLookup<Unity.Transforms.Translation> _ComponentDataFromEntity_Translation_2
			{
				get
				{
					// The field's address is the native object pointer plus the field's runtime
					// offset. For example, an instance at base B whose field reports offset 24
					// gives B + 24.
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Translation_2));
					// Boxes the lookup struct found at that address into a new wrapper through the
					// generic class-pointer store; the property has no setter, so the field cannot
					// be replaced through it.
					return new ComponentLookup<Unity.Transforms.Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Translation>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read as the Translation lookup, applied to the TargetDirection
			/// field.
			/// </summary>
			public unsafe ComponentLookup<TargetDirection> _ComponentDataFromEntity_TargetDirection_3
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_TargetDirection_3));
					return new ComponentLookup<TargetDirection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<TargetDirection>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the AiMove_Shared lookup field.
			/// </summary>
			public unsafe ComponentLookup<AiMove_Shared> _ComponentDataFromEntity_AiMove_Shared_4
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_AiMove_Shared_4));
					return new ComponentLookup<AiMove_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AiMove_Shared>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the LifeTime lookup field.
			/// </summary>
			public unsafe ComponentLookup<LifeTime> _ComponentDataFromEntity_LifeTime_5
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_LifeTime_5));
					return new ComponentLookup<LifeTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LifeTime>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the Age lookup field.
			/// </summary>
			public unsafe ComponentLookup<Age> _ComponentDataFromEntity_Age_6
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Age_6));
					return new ComponentLookup<Age>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Age>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the AbilityTarget lookup field.
			/// </summary>
			public unsafe ComponentLookup<AbilityTarget> _ComponentDataFromEntity_AbilityTarget_7
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_AbilityTarget_7));
					return new ComponentLookup<AbilityTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityTarget>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the SpellTarget lookup field.
			/// </summary>
			public unsafe ComponentLookup<SpellTarget> _ComponentDataFromEntity_SpellTarget_8
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_SpellTarget_8));
					return new ComponentLookup<SpellTarget>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<SpellTarget>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the Rotation lookup field.
			/// </summary>
			public unsafe ComponentLookup<Unity.Transforms.Rotation> _ComponentDataFromEntity_Rotation_9
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_9));
					return new ComponentLookup<Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Rotation>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same offset-and-box read, for the EntityOwner lookup field.
			/// </summary>
			public unsafe ComponentLookup<EntityOwner> _ComponentDataFromEntity_EntityOwner_10
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_EntityOwner_10));
					return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Returns the nested provider struct as a boxed LambdaParameterValueProviders wrapper,
			/// the entry point to the provider fields and to ScheduleTimeInitialize defined further
			/// down.
			/// </summary>
			public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Static delegate slot, read and written on the native class rather than on any
			/// instance, so every wrapper sees the same value.
			/// </summary>
			public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr ptr;
					// The native call writes the stored object pointer into the local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&ptr));
					IntPtr intPtr = ptr;
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					// A zero pointer means the static field holds no delegate, so the getter
					// returns null instead of wrapping an empty pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					return result;
				}
				set
				{
					// Uses the conversion that accepts null, so assigning null stores a zero
					// pointer, which the getter maps back to null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern as the NoBurst slot, for the Burst delegate
			/// field.
			/// </summary>
			public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&ptr));
					IntPtr intPtr = ptr;
					global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sequential layout keeps the managed wrapper's declared fields in order. All data
			/// access still goes through the offset handles resolved in the static constructor
			/// below.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyRotation;

				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

				/// <summary>
				/// Method handles looked up by metadata token in the static constructor;
				/// ScheduleTimeInitialize invokes the first one.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0;

				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Calls the native ScheduleTimeInitialize on this struct, passing the system
				/// wrapper's native pointer as the single argument. Any native exception is
				/// rethrown in managed code.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4095651, RefRangeEnd = 4095652, XrefRangeStart = 4095644, XrefRangeEnd = 4095651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(AbilityModifyRotationDuringCastSystem_Shared componentSystem)
				{
					IntPtr exc = default(IntPtr);
					// One-slot argument array on the stack; for a reference-type argument, the
					// slot holds the object pointer itself.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// A value-type instance method needs a pointer to the struct's data, not to
					// the boxed object, which is why this is unboxed before the invoke.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
					// The invoke reports a native exception by filling exc; a non-zero value is
					// turned into a thrown managed exception here.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Resolves this nested type's class pointer by name inside the enclosing type,
				/// then finds its three fields by name and its two methods by token. The field and
				/// method lookups all depend on the class pointer assigned first.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					NativeFieldInfoPtr_forParameter_modifyRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyRotation");
					NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
					// Methods are located by token rather than by name; the token values are used
					// as given.
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_AbilityModifyRotationDuringCastSystem_Shared_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663644);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100663645);
				}

				/// <summary>
				/// Wraps an existing native pointer, for example the boxed object produced by the
				/// outer _lambdaParameterValueProviders getter.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Returns the runtime type object for this class through its registered class
				/// pointer; kept only for callers that have not moved to Il2CppType.Of.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The entity provider is read and written as a raw struct at its field address,
				/// not boxed. The setter therefore changes the native instance in place.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
						// Dereferences the field address as the provider struct and returns it by
						// value.
						return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)ptr;
					}
					// Writes the whole struct back at the same offset-derived address used by the
					// getter.
					set
					{
						*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
					}
				}

				/// <summary>
				/// Unlike the entity provider, the generic component providers are returned as
				/// boxed wrappers and have no setter.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyRotation> forParameter_modifyRotation
				{
					get
					{
						IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifyRotation));
						// Boxes the ModifyRotation provider found at the field's offset using the
						// generic wrapper's class pointer.
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyRotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyRotation>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Same boxed read as forParameter_modifyRotation, for the EntityOwner provider
				/// field.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
				{
					get
					{
						IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Holds the per-run counterparts of the three providers above, one runtime field
				/// for each parameter, using the same offset-based access.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyRotation;

					private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

					/// <summary>
					/// Resolves Runtimes as a nested type of LambdaParameterValueProviders, so that
					/// class pointer must be set before this constructor can succeed. It then looks
					/// up the three runtime fields by name.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
						NativeFieldInfoPtr_runtime_modifyRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modifyRotation");
						NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
					}

					/// <summary>
					/// Wraps an existing native Runtimes instance pointer without allocating.
					/// </summary>
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Obsolete type accessor, built from the Runtimes class pointer the same way
					/// as the provider type's accessor.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public unsafe static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The entity runtime is blittable, so it is read and written directly at its
					/// field address, matching forParameter_entity.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
							return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
						}
						set
						{
							*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
						}
					}

					/// <summary>
					/// Boxed, read-only access to the ModifyRotation runtime at its field offset.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyRotation>.Runtime runtime_modifyRotation
					{
						get
						{
							IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifyRotation));
							return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyRotation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyRotation>.Runtime>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Boxed, read-only access to the EntityOwner runtime at its field offset.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
							return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, ptr));
						}
					}
				}
			}

			[ObfuscatedName("ProjectM.AbilityModifyRotationDuringCastSystem_Shared/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000000ED$PostfixBurstDelegate")]
			public sealed partial class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Wraps an existing native delegate object pointer.
				/// </summary>
				public RunWithoutJobSystemPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Method-info slots for the native delegate's constructor, Invoke, BeginInvoke and
				/// EndInvoke, kept as static handles like the field handles above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
