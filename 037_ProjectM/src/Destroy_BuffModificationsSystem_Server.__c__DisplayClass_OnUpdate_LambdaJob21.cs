/*
 * Wraps a native IL2CPP value type nested in Destroy_BuffModificationsSystem_Server, along with
 * its two nested value types, so managed code can reach their fields and methods through raw
 * pointers. The static constructors run outermost first in dependency order: each looks up its own
 * native class by name inside its parent's class pointer, then caches field and method handles in
 * static readonly IntPtrs. Field accessors add a cached field offset to the object's native
 * address. Blittable fields are then read or written in place, while other fields are boxed into a
 * new native object and wrapped. Native methods are called through il2cpp_runtime_invoke with a
 * stack-allocated argument array, and any native exception is rethrown afterwards.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM;

public partial class Destroy_BuffModificationsSystem_Server : SystemBase
{
	public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob21 : Il2CppSystem.ValueType
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Needs LambdaParameterValueProviders' class pointer to be set already, because
				/// the nested-type lookup on the next line uses it as the parent; without it the
				/// lookup has no parent class to search.
				/// </summary>
				static Runtimes()
				{
					// The native class is found by its simple name "Runtimes" within the parent,
					// and that pointer is then used for every field lookup below.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
					NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modifications");
				}

				/// <summary>
				/// Wraps an existing native object at the given address; nothing is allocated or
				/// copied here.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds a Type from the cached native class pointer; it depends on the static
				/// constructor having run.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// The entity runtime is treated as blittable, so it is read and written directly
				/// in the native memory of this object instead of going through a boxed copy.
				/// </summary>
				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						// Address = native object base + field offset. For example, a base of
						// 0x1000 and an offset of 0x10 gives 0x1010. The NotNull variant is used
						// because a null base would produce a bad address.
						var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						// Dereferences the computed address, returning the struct by value;
						// changing the returned value does not change the native field.
						return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					// Writes the struct straight into the native field at the same computed
					// address, so the change is seen by native code that reads this object.
					set
					{
						*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// Read-only: the generic Buff runtime is not dereferenced as a raw struct but
				/// boxed using its own native class pointer.
				/// </summary>
				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
				{
					get
					{
						var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
						// il2cpp_value_box builds a new boxed object from the bytes at the field
						// address; the wrapper points at that box, not at this object's memory.
						return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Field handles are resolved once in the static constructor;
				/// il2cpp_field_get_offset turns them into byte offsets on each access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
			}

			/// <summary>
			/// Requires the display class's pointer, because this type is looked up as one of its
			/// nested types.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
				NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
				// Both method handles are resolved by metadata token within this class rather than
				// by name.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667878);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667879);
			}

			/// <summary>
			/// Wraps the native object at the given pointer without copying it.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// CallerCount records one known caller of this method.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4135467, RefRangeEnd = 4135468, XrefRangeStart = 4135460, XrefRangeEnd = 4135467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
			{
				// Receives any native exception pointer from the invoke call; it stays zero when
				// the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, matching the single componentSystem
				// parameter of the native method.
				var ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The target is unboxed first because an instance method on a value type expects a
				// pointer to the raw struct data, not to the box header.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				// Converts a non-zero native exception pointer into a managed throw, so failures
				// inside the native call surface here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Like runtime_entity, this provider is accessed as a blittable struct that can be
			/// both read and written in place.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the Buff provider; there is no setter, so the field cannot
			/// be replaced through this wrapper.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
			{
				get
				{
					var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Same boxing read as forParameter_buff, here for ModifyAggroRangesBuffModifications.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuffModifications> forParameter_modifications
			{
				get
				{
					var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifications));
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ModifyAggroRangesBuffModifications>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Cached field handles for the three lambda parameter providers, filled in by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
		}

		/// <summary>
		/// Root of the initialization chain: the nested types' static constructors depend on the
		/// class pointer stored here.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob21()
		{
			// The native nested type is named "<>c__DisplayClass_OnUpdate_LambdaJob21", which is
			// not a legal C# identifier; the managed class uses underscores in its place.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob21");
			// Runs the native class's static initializer before any of its fields or methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr);
			// Handles for the lookup fields, provider state, runtimes and the two static delegate
			// fields, all resolved by name.
			NativeFieldInfoPtr_getAggroModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "getAggroModifiers");
			NativeFieldInfoPtr_getFloatModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "getFloatModifications");
			NativeFieldInfoPtr_getAlertModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "getAlertModifiers");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			// The eight method handles are resolved by metadata token; the managed field names
			// record each method's signature.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_ModifyAggroRangesBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667870);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667871);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667872);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667873);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667874);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667875);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667876);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr, 100667877);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob21(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob21>.NativeClassPtr));

		/// <summary>
		/// Returns a boxed copy of the AggroModifiers lookup; since there is no setter, changes
		/// made to the copy do not reach this struct.
		/// </summary>
		public unsafe ComponentLookup<AggroModifiers> getAggroModifiers
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAggroModifiers));
				return new ComponentLookup<AggroModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AggroModifiers>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same boxing read, for the per-entity FloatModificationBuffer buffer lookup.
		/// </summary>
		public unsafe BufferFromEntity<FloatModificationBuffer> getFloatModifications
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getFloatModifications));
				return new BufferFromEntity<FloatModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<FloatModificationBuffer>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same boxing read, for the AlertModifiers lookup.
		/// </summary>
		public unsafe ComponentLookup<AlertModifiers> getAlertModifiers
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAlertModifiers));
				return new ComponentLookup<AlertModifiers>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<AlertModifiers>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				// Boxes the nested providers struct so its own accessors can work on the copy;
				// writes through it do not reach this object's field.
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static field, so no instance pointer is needed: the value is copied out of the class's
		/// static storage.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				// Buffer that il2cpp_field_static_get_value fills with the native delegate object
				// pointer.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&value));
				// A zero pointer means the delegate has not been assigned, and null is returned;
				// otherwise the pointer is wrapped.
				return (value != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value) : null;
			}
			// Stores the native pointer of the given managed wrapper into the static field.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same get/set pattern as the NoBurst delegate field, with its own cached field handle.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&value));
				return (value != IntPtr.Zero) ? new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
