/*
 * Exposes a native IL2CPP job struct and its nested parameter-provider struct to managed code.
 * Static constructors resolve the class, field and method handles once; accessors then read fields
 * at offsets taken from those handles, and methods are invoked through the runtime. Each wrapper
 * holds a pointer to a boxed native value, and instance methods unbox it so the native method
 * receives the struct's data as its receiver. Field getters either copy blittable structs straight
 * out of memory or box a copy of the field into a new wrapper. Static delegate fields go through
 * the runtime's static get and set calls, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class Apply_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field and method handles are filled once by the static constructor below and read by
			/// every accessor and wrapper method. As static readonly IntPtrs they hold zero until
			/// that constructor runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_limitAbilityPriorityBuff;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Calls the native ScheduleTimeInitialize on this provider struct, with the system as
			/// its only argument in a one-slot pointer array.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4128402, RefRangeEnd = 4128403, XrefRangeStart = 4128395, XrefRangeEnd = 4128402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem)
			{
				IntPtr exc = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(componentSystem)
				};
				// The boxed instance is unboxed so the native method gets the address of the
				// struct data as its receiver, as value-type methods expect. The returned pointer
				// is ignored because the method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
				// A native exception is written into exc during the call; this turns a non-zero
				// exc into a managed throw, so callers see native failures as exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static LambdaParameterValueProviders()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below reads it. It is found by name inside the outer job class, so the outer
				// class pointer has to be set already.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_limitAbilityPriorityBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_limitAbilityPriorityBuff");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				// Method handles are resolved from metadata tokens within this class rather than
				// by name.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666961);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666962);
			}

			/// <summary>
			/// Wraps an existing native boxed instance given by pointer; the boxing getters further
			/// down build their results through constructors of this shape.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the native class handle each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					// The field address is the boxed object's pointer plus the field offset
					// reported by the runtime. The entity provider is read and written as a raw
					// struct at that address, so the setter changes the native instance in place.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)intPtr;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<LimitAbilityPriorityBuff> forParameter_limitAbilityPriorityBuff
			{
				get
				{
					// Unlike the entity provider, this getter boxes a copy of the field into a new
					// native object. There is no setter, so changes made through the returned
					// wrapper do not reach this struct's field.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_limitAbilityPriorityBuff));
					return new LambdaParameterValueProvider_IComponentData<LimitAbilityPriorityBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<LimitAbilityPriorityBuff>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					// Uses the same boxed-copy read as the priority-buff provider, here for the
					// Buff component provider; edits to the result stay in the copy.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, fieldPtr));
				}
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the outer job's class pointer, which is set in the static constructor just
				// below.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr));
			}
		}

		static __c__DisplayClass_OnUpdate_LambdaJob2()
		{
			// Resolves the job class by its native nested name under the server system class. It
			// then runs the native class initializer, so the class's static state, including the
			// two static delegate fields below, is set up before those fields are read.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Apply_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr);
			// Field handles are resolved by name from the class pointer just stored: the captured
			// lookup, buffer lookup, modification struct, command buffer, provider struct,
			// runtimes and both static delegates.
			NativeFieldInfoPtr_getAbilityBar_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "getAbilityBar_Shared");
			NativeFieldInfoPtr_getIntModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "getIntModifications");
			NativeFieldInfoPtr_modificationStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "modificationStruct");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// Method handles are resolved by token, in the same way as in the nested provider's
			// static constructor.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_LimitAbilityPriorityBuff_byref_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666953);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666954);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666955);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666956);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666957);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666958);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666959);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, 100666960);
		}

		/// <summary>
		/// Wraps an existing boxed job instance; the accessors below all offset from this pointer.
		/// </summary>
		public __c__DisplayClass_OnUpdate_LambdaJob2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native ReadFromDisplayClass, passing the display class object's pointer as
		/// the single argument. The C# ref parameter is never reassigned here; only the object it
		/// refers to is handed over.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4128503, RefRangeEnd = 4128504, XrefRangeStart = 4128503, XrefRangeEnd = 4128503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			// The job is unboxed for the same reason as in the provider's ScheduleTimeInitialize:
			// the native method needs the struct data address as its receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same single-argument call shape as ReadFromDisplayClass, but invokes the native
		/// WriteToDisplayClass handle instead.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4128504, RefRangeEnd = 4128505, XrefRangeStart = 4128504, XrefRangeEnd = 4128504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes two argument pointers in declared order, the system first and the display class
		/// second, to match the native parameter order. The system goes through the plain
		/// conversion, while the display class goes through the NotNull one.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4128519, RefRangeEnd = 4128520, XrefRangeStart = 4128517, XrefRangeEnd = 4128519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(Apply_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass2_0 displayClass)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(componentSystem),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Apply_BuffModificationsSystem_Server_byref___c__DisplayClass2_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
			// Rethrows any native exception after the call, as the other wrappers do.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ComponentLookup<AbilityBar_Shared> getAbilityBar_Shared
		{
			get
			{
				// Boxes a copy of the lookup stored in the job. There is no setter, so the job's
				// own lookup cannot be replaced through this wrapper.
				IntPtr archetypeChunkPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbilityBar_Shared));
				return new ComponentLookup<AbilityBar_Shared>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AbilityBar_Shared>>.NativeClassPtr, archetypeChunkPtr));
			}
		}

		public unsafe BufferFromEntity<IntModificationBuffer> getIntModifications
		{
			get
			{
				// Boxes a copy of the buffer lookup in the same way, read-only through this
				// property.
				IntPtr archetypeChunkPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getIntModifications));
				return new BufferFromEntity<IntModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<IntModificationBuffer>>.NativeClassPtr, archetypeChunkPtr));
			}
		}

		public unsafe ModificationStructure modificationStruct
		{
			get
			{
				// Returns a boxed copy of the modification structure; mutating the result leaves
				// the job's field unchanged.
				IntPtr archetypeChunkPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modificationStruct));
				return new ModificationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ModificationStructure>.NativeClassPtr, archetypeChunkPtr));
			}
		}

		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				// The command buffer is read and written as a raw struct at the field address,
				// like the entity provider, so assigning it updates the job in place.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(EntityCommandBuffer*)intPtr;
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				// Returns the nested provider struct as a new boxed copy. Setting its entity
				// provider through the result changes only that copy, not this job.
				IntPtr archetypeChunkPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, archetypeChunkPtr));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr obj;
				// The static value is read into a local pointer through the runtime, using the
				// field handle rather than an instance address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&obj));
				IntPtr intPtr = obj;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// A zero pointer maps to null. Otherwise the pointer is wrapped in a new delegate
				// object on every read, so two reads give distinct wrapper objects.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field through the runtime,
				// using the plain conversion rather than the NotNull one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr obj;
				// Uses the same read pattern as the NoBurst field, against the Burst delegate's
				// static field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&obj));
				IntPtr intPtr = obj;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// As with the NoBurst field, zero maps to null and any other pointer gets a fresh
				// wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(obj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Writes the Burst delegate's native pointer into its static field in the same way
				// as the NoBurst setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
