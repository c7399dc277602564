/*
 * Managed wrapper around a native IL2CPP value type nested in
 * Destroy_BuffModificationsSystem_Server, whose fields hold a TargetDirection component lookup, a
 * BoolModificationBuffer buffer lookup, and providers for a per-entity lambda over Entity, Buff
 * and RotationImpairModifications. Static constructors resolve the native class, field and method
 * handles once, by name or by token. Instance properties then find each field at the native object
 * pointer plus the field offset. Blittable fields are dereferenced or written in place, and the
 * other fields are boxed into new wrapper objects. The only call into native code is
 * LambdaParameterValueProviders.ScheduleTimeInitialize, which goes through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
	{
		public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for _lambdaParameterValueProviders, set in the static constructor. The
			/// _lambdaParameterValueProviders getter adds its offset to the object pointer to reach
			/// that field's bytes.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			/// <summary>
			/// Handle for the _runtimes field. It is resolved by name like the others, but no
			/// property here reads it.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
			/// <summary>
			/// Handles for the two entity lookups. Each getter turns one of them into an offset
			/// with il2cpp_field_get_offset, so a handle left at zero breaks every read of that
			/// field.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_getBoolModifications;
			private static readonly System.IntPtr NativeFieldInfoPtr_getTargetDirection;
			/// <summary>
			/// Handles for the two static delegate fields. They are read and written with the
			/// il2cpp static-field calls, not through an offset on an instance.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			/// <summary>
			/// Native method handles, resolved by metadata token in the static constructor. They
			/// stay valid only while those tokens match the loaded native assembly.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_RotationImpairModifications_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			/// <summary>
			/// Marked obsolete; Il2CppType.Of&lt;T&gt;() gives the same runtime type without this
			/// property.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached native class pointer into a runtime Type object. It depends
					// on the static constructor having stored NativeClassPtr first.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Read-only view of the TargetDirection component lookup held inside the native job
			/// struct. There is no setter, so this wrapper cannot assign the field.
			/// </summary>
			public unsafe Unity.Entities.ComponentLookup<ProjectM.TargetDirection> getTargetDirection
			{
				get
				{
					// The field address is the native object pointer plus the field's offset.
					// Il2CppObjectBaseToPtrNotNull requires a live native object behind this
					// wrapper.
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_getTargetDirection));
					// ComponentLookup is not read by raw dereference. The bytes at the field
					// address are passed to il2cpp_value_box with the lookup's class pointer, and
					// the result is wrapped in a new managed object.
					return new Unity.Entities.ComponentLookup<ProjectM.TargetDirection>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.TargetDirection>>.NativeClassPtr, fieldPtr));
				}
			}
			/// <summary>
			/// Read-only view of the per-entity BoolModificationBuffer lookup, reached the same way
			/// as getTargetDirection: object pointer plus field offset, then boxed.
			/// </summary>
			public unsafe Unity.Entities.BufferFromEntity<ProjectM.BoolModificationBuffer> getBoolModifications
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_getBoolModifications));
					return new Unity.Entities.BufferFromEntity<ProjectM.BoolModificationBuffer>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.BoolModificationBuffer>>.NativeClassPtr, fieldPtr));
				}
			}
			/// <summary>
			/// Exposes the nested provider struct that holds one provider per lambda parameter.
			/// Like the lookups, it is boxed from the field address and has no setter.
			/// </summary>
			public unsafe ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr__lambdaParameterValueProviders));
					return new ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
				}
			}
			/// <summary>
			/// Static delegate slot for running the chunk job without the job system, in its
			/// non-Burst variant. The getter and setter go through the native static field, not a
			/// managed one.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr rawPtr;
					// il2cpp_field_static_get_value copies the pointer-sized static field into
					// rawPtr. The native field holds an object reference, so this reads the
					// delegate's native pointer.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&rawPtr));
					IntPtr delegatePtr = rawPtr;
					Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					// A zero pointer means the native slot is empty. It is returned as null
					// instead of wrapping address zero.
					if (delegatePtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
					}
					return result;
				}
				// Stores the native pointer of the given delegate wrapper into the static field,
				// so native code reading the slot sees the same object.
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Burst counterpart of the delegate slot above, with identical read and write logic
			/// against its own field handle.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr rawPtr;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&rawPtr));
					IntPtr delegatePtr = rawPtr;
					Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
					if (delegatePtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
					}
					return result;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Wraps an existing native object at the given address. Every property on the instance
			/// reads through this pointer.
			/// </summary>
			public __c__DisplayClass_OnUpdate_LambdaJob3(IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Provider set for the lambda's three parameters: entity, buff and modifications. Each
			/// provider field is located by offset, just like the outer struct's fields.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the three providers, resolved by name in this class's static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;
				/// <summary>
				/// Handles for the two provider methods. Only ScheduleTimeInitialize is invoked
				/// from this wrapper.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
				/// <summary>
				/// Calls the native ScheduleTimeInitialize on this struct, passing the owning
				/// system. The call runs on the native side, and native exceptions come back as
				/// managed ones.
				/// </summary>
				[UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4133114, RefRangeEnd = 4133115, XrefRangeStart = 4133107, XrefRangeEnd = 4133114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
				{
					// Receives any native exception object from il2cpp_runtime_invoke. It stays
					// zero when the call succeeds.
					IntPtr exception = default(IntPtr);
					// One-slot argument array on the stack, holding the native pointer of
					// componentSystem. It matches the method's single parameter.
					IntPtr* args = stackalloc IntPtr[1];
					*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// Value-type instance methods take a pointer to the unboxed data as their
					// receiver. That is why this is unboxed with il2cpp_object_unbox before the
					// invoke. The method returns void, so returnValue is not used.
					IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
					// Throws a managed exception when the native call set exception, so a native
					// failure does not pass silently.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Resolves this nested type through the outer struct's class pointer. The lookup
				/// only succeeds if the outer class pointer has already been stored.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// Nested type lookup by its native name. The string must match the native
					// class exactly, or the pointer and every later field lookup will be unusable.
					UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "LambdaParameterValueProviders");
					// Field names are matched as strings against the native class, so the C#
					// property names above do not affect the lookup.
					ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
					ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
					// Method handles come from numeric metadata tokens, not names, so they must
					// agree with the loaded native metadata.
					ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, 100667518);
					ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, 100667519);
				}
				/// <summary>
				/// Wraps the native provider struct at the given address.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}
				[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr));
					}
				}
				/// <summary>
				/// Entity provider, read and written directly as a blittable struct at its field
				/// address, with no boxing.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
				{
					get
					{
						// Address = native object pointer + field offset, the same computation the
						// setter below repeats.
						IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
						// Returns a managed copy of the struct stored at that address. Later
						// changes to the copy do not reach the native field.
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)fieldPtr;
					}
					// Writes the value straight into the native field's memory at the same offset.
					// This is the only way shown here to change a provider in place.
					set
					{
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}
				/// <summary>
				/// Buff component provider. Unlike the entity provider, it is exposed through a
				/// boxed wrapper and only has a getter.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
						// The bytes at the field address are boxed with the provider type's class
						// pointer and then wrapped.
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, fieldPtr));
					}
				}
				/// <summary>
				/// Provider for the RotationImpairModifications component. It is read the same
				/// boxed way as forParameter_buff.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.RotationImpairModifications> forParameter_modifications
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.RotationImpairModifications>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.RotationImpairModifications>>.NativeClassPtr, fieldPtr));
					}
				}
				/// <summary>
				/// Per-chunk runtime state matching the three providers: one runtime for entity,
				/// one for buff, and one for modifications.
				/// </summary>
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
					/// <summary>
					/// Resolves Runtimes as a type nested in LambdaParameterValueProviders, so that
					/// class's pointer must be stored first.
					/// </summary>
					static Runtimes()
					{
						// Nested lookup by name under the provider class pointer, followed by the
						// three field handles by name.
						UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
						ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
						ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
					}
					public Runtimes(IntPtr pointer) : base(pointer)
					{
					}
					[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
						}
					}
					/// <summary>
					/// Entity runtime, read and written directly as a blittable struct, in the same
					/// way as forParameter_entity.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
							// Dereferences the field address and returns a copy; writes go through
							// the setter below.
							return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)fieldPtr;
						}
						// Stores the value in place at the native field, at object pointer plus
						// offset.
						set
						{
							*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
						}
					}
					/// <summary>
					/// Buff runtime, boxed into a wrapper from its field address. There is no
					/// setter.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}
					/// <summary>
					/// Modifications runtime, exposed as a boxed wrapper in the same way as
					/// runtime_buff.
					/// </summary>
					public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.RotationImpairModifications>.Runtime runtime_modifications
					{
						get
						{
							IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
							return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.RotationImpairModifications>.Runtime(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.RotationImpairModifications>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}
				}
			}
			/// <summary>
			/// Sets up the outer struct's class pointer, runs its native class initialisation, then
			/// resolves every field and method handle used above.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob3()
			{
				// The native nested name includes the angle-bracket prefix, while the C# class
				// name replaces those characters with underscores.
				UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob3");
				// Runs the native class initialiser before any field or method lookups, so static
				// state such as the delegate slots exists when it is read.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr);
				// The instance field handles are looked up first. Their offsets are what every
				// instance getter adds to the object pointer.
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_getTargetDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "getTargetDirection");
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_getBoolModifications = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "getBoolModifications");
				// Handle for the provider struct field that the _lambdaParameterValueProviders
				// getter reads.
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr__lambdaParameterValueProviders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "_lambdaParameterValueProviders");
				// Resolved like the other fields, even though no property here reads _runtimes.
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr__runtimes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "_runtimes");
				// Static field handles for the two delegate slots, used by
				// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				// Method handles are resolved by consecutive metadata tokens. Each one must
				// correspond to the method named in its field, or an invoke through it would reach
				// the wrong method.
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_RotationImpairModifications_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667510);
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667511);
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667512);
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667513);
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667514);
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667515);
				// The static handles for RunWithoutJobSystem and its companion are resolved the
				// same way. They match the delegate type stored in the two static slots.
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667516);
				ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ProjectM.Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob3>.NativeClassPtr, 100667517);
			}
		}
	}
}
