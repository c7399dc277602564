/*
 * Exposes a value-type job structure that lives in the IL2CPP runtime and belongs to
 * Apply_BuffModificationsSystem_Server, along with its nested LambdaParameterValueProviders and
 * Runtimes types. Each type's static constructor first resolves its native class pointer as a
 * nested type of its enclosing type, then caches field and method handles; every accessor
 * afterwards relies on those cached handles. Instance properties find a field by adding the
 * runtime-reported field offset to the wrapped object's address, then either copy the struct
 * directly or box it into a wrapper object. The static delegate slots and the one invokable method
 * go through the runtime's static-field and invoke calls instead.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Fills every cached handle the properties below use, so no accessor works correctly until
		/// this constructor has run.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob21()
		{
			// The nested type is looked up under the outer system's class pointer and its exact
			// runtime name; every later lookup in this constructor uses the pointer stored here,
			// so it has to be set first.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob21");
			// Runs the native class initializer before any handles are fetched, so the type's
			// static state exists when the static delegate properties later read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr);
			// Field handles are fetched by name; each instance property asks the runtime for the
			// matching handle's offset on every access rather than caching the offset itself.
			NativeFieldInfoPtr_getAggroModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "getAggroModifiers");
			NativeFieldInfoPtr_getAlertModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "getAlertModifiers");
			NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "modificationStruct");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "getFloatModifications");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are fetched by token rather than by name and stored in statics named
			// after each method's signature.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667333);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667334);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667335);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667336);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667337);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667338);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667339);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667340);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer rather than creating a new one.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a System.Type from the cached class pointer, so it depends on the static
		/// constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr));

		/// <summary>
		/// Read-only view of the getAggroModifiers field.
		/// </summary>
		public unsafe ComponentLookup<AggroModifiers> getAggroModifiers
		{
			get
			{
				// The field address is the object's data address plus the field offset; for
				// example an object at 0x1000 with an offset of 0x18 gives a field at 0x1018.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroModifiers));
				// The struct at that address is boxed into a new runtime object and wrapped, so
				// the caller gets a copy; with no setter, changes to it do not reach the job's
				// field.
				return new ComponentLookup<AggroModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AggroModifiers>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Same boxed-copy pattern as getAggroModifiers, for getAlertModifiers.
		/// </summary>
		public unsafe ComponentLookup<AlertModifiers> getAlertModifiers
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAlertModifiers));
				return new ComponentLookup<AlertModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AlertModifiers>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Same boxed-copy pattern, for the modificationStruct field.
		/// </summary>
		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
				return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Same boxed-copy pattern, for the getFloatModifications buffer lookup.
		/// </summary>
		public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications));
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				// Same address computation as the other properties, but the struct is not boxed.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				// Dereferences the field as a plain EntityCommandBuffer, returning a managed copy
				// of its bytes.
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			// Writes the whole struct back into native memory at the field's address, so unlike
			// the boxed properties, a value set here is seen by the native object.
			set
			{
				*(EntityCommandBuffer*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Read-only, boxed copy of the providers struct; writing through its forParameter_entity
		/// setter changes only that copy, not this job.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Static slot holding a delegate, read and written through the runtime's static-field
		/// calls rather than an object offset.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized static value into the local whose address
				// is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer maps to null so callers never receive a wrapper around an empty
				// pointer.
				if (intPtr == IntPtr.Zero)
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = null;
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					// A non-zero pointer is wrapped in a new managed delegate object on each read,
					// so two reads return distinct wrappers for the same native delegate.
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate static slot with the same read and write pattern as
		/// s_RunWithoutJobSystemDelegateFieldNoBurst; the two do not share storage.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr == IntPtr.Zero)
				{
					InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate jobChunkRunWithoutJobSystemDelegate = null;
					result = jobChunkRunWithoutJobSystemDelegate;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the three provider fields, one per lambda parameter: entity, buff and
			/// modifyAggroFactorsBuff.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyAggroFactorsBuff;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Forwards to the native ScheduleTimeInitialize on this struct, passing the system
			/// instance as its only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4130863L, RefRangeEnd = 4130864L, XrefRangeStart = 4130856L, XrefRangeEnd = 4130863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
			{
				// Receives a native exception pointer from the invoke call; it stays zero when the
				// call succeeds.
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, matching the method's single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The receiver is unboxed because an instance method on a value type takes a
				// pointer to the struct's data, not to a boxed object; changes the native method
				// makes therefore land in this wrapper's storage.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception thrown here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved as a nested type of the job's class, so its handles hang off that outer
			/// class pointer.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_modifyAggroFactorsBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifyAggroFactorsBuff");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667341);
				// Stored but not called by any method in this type.
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667342);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Entity provider read and written directly as a struct, with the same copy-out and
			/// write-through behaviour as commandBuffer.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the Buff provider; no setter, so changes to the returned object stay
			/// local.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, (IntPtr)intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the provider stored in forParameter_modifyAggroFactorsBuff, whose
			/// element type is ModifyAggroRangesBuff.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuff> forParameter_modifyAggroFactorsBuff
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifyAggroFactorsBuff));
					return new LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuff>>.NativeClassPtr, (IntPtr)intPtr));
				}
			}

			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Handles for the per-chunk runtime values of the same three parameters the
				/// providers cover.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyAggroFactorsBuff;

				/// <summary>
				/// Resolves Runtimes under the LambdaParameterValueProviders class pointer, then
				/// caches its three field handles; no accessors in this type read them.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_modifyAggroFactorsBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modifyAggroFactorsBuff");
				}

				/// <summary>
				/// Wraps an existing native Runtimes value by pointer.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Same System.Type lookup as the outer types, based on the Runtimes class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
			}
		}
	}
}
