/*
 * Wraps a native IL2CPP value type nested in Apply_BuffModificationsSystem_Server, the job data
 * for a per-entity lambda over Buff and SetDynamicCollisionHardnessBuff components, and its nested
 * LambdaParameterValueProviders struct. Each static constructor first resolves the native class
 * pointer and the field and method handles that every other member relies on. Property getters
 * find a field by adding its native offset to the object pointer, then either read and write the
 * bytes in place or box them into a new wrapper. Methods pack their arguments into a stack array
 * and call the native method through il2cpp_runtime_invoke, turning any reported native exception
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the class pointer that the static constructor stores, which C# runs before the
		/// first use of this property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr));

		/// <summary>
		/// Read-only access to the component lookup held in the native struct, with no setter.
		/// </summary>
		public unsafe ComponentLookup<DynamicCollision> getDynamicCollision
		{
			get
			{
				// The field address is the object pointer plus the native field offset; for
				// example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getDynamicCollision));
				// The field's bytes are boxed into a new native object, so the returned wrapper
				// holds a copy and changes to it do not reach this struct.
				return new ComponentLookup<DynamicCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<DynamicCollision>>.NativeClassPtr, value));
			}
		}

		public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications));
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, value));
			}
		}

		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				// Same boxed-copy pattern as getDynamicCollision, so changes to the returned
				// ModificationStructure stay local.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
				return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Unlike the boxed members, this field is read and written directly at its native address.
		/// </summary>
		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				// Dereferencing copies the EntityCommandBuffer value out of native memory.
				return *(EntityCommandBuffer*)(void*)intPtr;
			}
			// Overwrites the field in place, so the new value is seen by anything that reads this
			// native struct.
			set
			{
				*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// The nested providers struct comes back as a boxed copy, so any change made through
		/// forParameter_entity on the result does not write back into this job.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Static delegate slot stored in the native class, not per instance, so every job value
		/// sees the same delegate.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native call writes the field's raw pointer into the local, which stays zero
				// if the slot is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer means no delegate is stored, and this maps to null rather than a
				// wrapper around a null pointer.
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given delegate wrapper into the static
				// slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as the NoBurst slot but reads and writes a separate static field.
		/// </summary>
		public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every handle the accessors and methods use is assigned here, so the order of lookups
		/// matters only in that the class pointer comes first.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob7()
		{
			// The lookup uses the native nested-type name under the outer class pointer; the
			// string must match the native name, which differs from this C# identifier.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob7");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr);
			// Field handles are found by their exact native names, so these strings must stay in
			// step with the native field names.
			NativeFieldInfoPtr_getDynamicCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "getDynamicCollision");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "getFloatModifications");
			NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "modificationStruct");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are found by metadata token instead of by name; each token must match
			// the native metadata this code runs against.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667053);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667054);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667055);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667056);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667057);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667058);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667059);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, 100667060);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or copying anything.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native ReadFromDisplayClass method, passing displayClass as the one argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4129141L, RefRangeEnd = 4129142L, XrefRangeStart = 4129141L, XrefRangeEnd = 4129141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holding the native pointer of displayClass.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// The instance passed is the unboxed data address inside this object, not the box
			// itself, and any native exception is written to intPtr.
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			// A non-zero exception pointer from the call is raised here as a managed exception, so
			// callers see failures as normal throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as ReadFromDisplayClass but through the WriteToDisplayClass method
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4129142L, RefRangeEnd = 4129143L, XrefRangeStart = 4129142L, XrefRangeEnd = 4129142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument native call whose array order must follow the native parameter order: the
		/// component system first, then displayClass.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4129157L, RefRangeEnd = 4129158L, XrefRangeStart = 4129155L, XrefRangeEnd = 4129157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// Unlike the first slot, the second argument goes through the NotNull conversion.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the three provider fields, one per lambda parameter, each set in this
			/// struct's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_hardnessBuff;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// Entity provider read and written in place at its native address, unlike the two
			/// component providers below.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the Buff provider with no setter, so it cannot be changed through this
			/// wrapper.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Same boxed-copy pattern for the SetDynamicCollisionHardnessBuff provider.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessBuff> forParameter_hardnessBuff
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_hardnessBuff));
					return new LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<SetDynamicCollisionHardnessBuff>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Resolves this nested type under the outer class pointer, so that pointer must
			/// already be stored when this runs.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob7>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_hardnessBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_hardnessBuff");
				// Both method handles are found by metadata token, as in the outer static
				// constructor.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667061);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667062);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// One-argument native call on this providers struct, passing only the component
			/// system.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4129039L, RefRangeEnd = 4129040L, XrefRangeStart = 4129032L, XrefRangeEnd = 4129039L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// As in the outer methods, the receiver is the unboxed data address, and
				// exceptions come back through intPtr.
				IntPtr rawPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_hardnessBuff;
			}
		}
	}
}
