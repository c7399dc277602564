/*
 * Lets managed code reach native IL2CPP value types nested in SelectAbilityMenuMapper: it reads
 * and writes their fields and calls their methods. Each wrapper's static constructor finds its
 * native class pointer through the enclosing type's pointer. It then caches field-info and
 * method-info pointers in static readonly fields. Field properties find a field's address as the
 * object's base pointer plus the field's offset. Inline struct fields are read or written
 * directly, reference fields go through pointer checks and write barriers, and struct-typed fields
 * are boxed. Method wrappers pack argument pointers into a stack array, call il2cpp_runtime_invoke
 * on the unboxed instance, and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.UI;

public partial class SelectAbilityMenuMapper : SystemBase {
	public sealed partial class __c__DisplayClass_OnStartRunning_LambdaJob0 : Il2CppSystem.ValueType {
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType {
			public sealed partial class Runtimes : Il2CppSystem.ValueType {
				/// <summary>
				/// The nested type is found through LambdaParameterValueProviders' class pointer,
				/// so that pointer must already be set. The field-info pointers it caches are later
				/// passed to il2cpp_field_get_offset by the property accessors below.
				/// </summary>
				static Runtimes() { 
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_menu");
				}
				/// <summary>
				/// Wraps an existing native object pointer; no native object is created here.
				/// </summary>
				public Runtimes(IntPtr pointer) : base(pointer) { }
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
				/// <summary>
				/// The Runtime struct sits inline in the native object. The getter returns a copy,
				/// so changing that copy does nothing until it is assigned back through the setter.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity { 
					get {
						// The address is the object's base plus the field offset; for example,
						// base B and offset 16 give B+16. The getter and the setter compute it the
						// same way.
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
					} 
					set {
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr = value;
					} 
				}
				/// <summary>
				/// This property has only a getter. The field's bytes are boxed into a new native
				/// object of the Runtime type, so the returned wrapper is a separate copy. Changes
				/// made through it do not reach this field.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<ProjectM.UI.SelectAbilityMenu>.Runtime runtime_menu { 
					get { 
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_menu));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<ProjectM.UI.SelectAbilityMenu>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<ProjectM.UI.SelectAbilityMenu>.Runtime>.NativeClassPtr, ptr));
					} 
				}
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.UI.SelectAbilityMenuMapper/ProjectM.UI.<>c__DisplayClass_UpdateVampirePowers_LambdaJob0")]
	public sealed partial class __c__DisplayClass_UpdateVampirePowers_LambdaJob0 : Il2CppSystem.ValueType {
		/// <summary>
		/// Finds the job class nested in SelectAbilityMenuMapper by its native name and runs the
		/// class initializer. It then caches six field infos by name and seven method infos by
		/// metadata token.
		/// </summary>
		static __c__DisplayClass_UpdateVampirePowers_LambdaJob0() { 
			Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass_UpdateVampirePowers_LambdaJob0");
			// Makes sure the native class is initialized before its static field
			// s_RunWithoutJobSystemDelegateFieldNoBurst is read through
			// il2cpp_field_static_get_value below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "gameDataSystem");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_userEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "userEntity");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			// These methods are looked up by token rather than by name. A token points to exactly
			// one method, where a name alone cannot tell apart methods that share it.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ZalnoRenShapeshiftData_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669184);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass25_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669185);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass25_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669186);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669187);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669188);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass25_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669189);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, 100669190);
		}
		/// <summary>
		/// Wraps an existing native pointer, like the Runtimes constructor.
		/// </summary>
		public __c__DisplayClass_UpdateVampirePowers_LambdaJob0(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// These offsets are resolved once in the static constructor and reused by every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_userEntity;
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
		private static readonly IntPtr NativeFieldInfoPtr__runtimes;
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ZalnoRenShapeshiftData_byref_PrefabGUID_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass25_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass25_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass25_0_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr));
		/// <summary>
		/// This is a reference field. A zero pointer comes back as null, and any other pointer gets
		/// a new wrapper on each read. Two reads of the same native object therefore give different
		/// managed wrapper instances.
		/// </summary>
		public unsafe ProjectM.GameDataSystem gameDataSystem { 
			get { 
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem));
				IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				ProjectM.GameDataSystem result;
				// Checking for zero keeps a wrapper from being built around a null native
				// reference.
				if (intPtr == IntPtr.Zero)
					result = null;
				else
					result = new ProjectM.GameDataSystem(intPtr);
				return result;
			} 
			// The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write. This tells the native garbage collector about the new reference it holds.
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} 
		}
		/// <summary>
		/// Holds the SelectAbilityMenuMapper instance the job was built for. It reads and writes
		/// the same way as gameDataSystem: zero maps to null, and stores go through the write
		/// barrier.
		/// </summary>
		public unsafe ProjectM.UI.SelectAbilityMenuMapper __4__this { 
			get { 
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
				ProjectM.UI.SelectAbilityMenuMapper result;
				if (intPtr == IntPtr.Zero)
					result = null;
				else
					result = new ProjectM.UI.SelectAbilityMenuMapper(intPtr);
				return result;
			} 
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} 
		}
		/// <summary>
		/// Entity is stored inline, so the getter copies it out and the setter overwrites it in
		/// place, with no write barrier.
		/// </summary>
		public unsafe Unity.Entities.Entity userEntity { 
			get { 
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userEntity));
				return *(Unity.Entities.Entity*)(void*)ptr;
			} 
			set {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userEntity));
				*(Unity.Entities.Entity*)(void*)ptr = value;
			} 
		}
		/// <summary>
		/// This property is read-only and returns a boxed copy of the providers struct. Calling
		/// ScheduleTimeInitialize on the result unboxes that copy, not this job's field, so any
		/// change it makes does not reach this job.
		/// </summary>
		public unsafe ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_UpdateVampirePowers_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_UpdateVampirePowers_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_UpdateVampirePowers_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, ptr));
			}
		}
		/// <summary>
		/// This is a static field, so it is read with il2cpp_field_static_get_value into a local.
		/// It needs no instance pointer, and a zero value comes back as null.
		/// </summary>
		public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst { 
			get { 
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &intPtr);
				IntPtr intPtr2 = intPtr;
				Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				// Copying into a second local and testing it for zero follows the same null
				// handling as the instance reference properties.
				if (intPtr2 == IntPtr.Zero)
					result = null;
				else
					result = new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				return result;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			} 
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType {
			/// <summary>
			/// Wraps an existing native pointer to a boxed providers struct.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer) { }
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_zalnoRenData;
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_prefabGuid;
			/// <summary>
			/// The providers type is found through the job class pointer, so the job class must be
			/// resolved before this runs. It caches two parameter-provider field infos and two
			/// method infos by token.
			/// </summary>
			static LambdaParameterValueProviders() { 
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_UpdateVampirePowers_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_zalnoRenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_zalnoRenData");
				NativeFieldInfoPtr_forParameter_prefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_prefabGuid");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100669191);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100669192);
			}
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0;
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
			/// <summary>
			/// Forwards to the native providers method with componentSystem as its only argument.
			/// The method is called on the unboxed value data, because instance methods of value
			/// types take a pointer to the struct's data, not to the box.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4040077, RefRangeEnd = 4040078, XrefRangeStart = 4040071, XrefRangeEnd = 4040077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ScheduleTimeInitialize(ProjectM.UI.SelectAbilityMenuMapper componentSystem) {
				// The native runtime fills exc when the invoked method throws; it stays zero
				// otherwise.
				IntPtr exc = default;
				// The argument array has one slot for each native parameter, in declaration order.
				// It lives on the stack only for the length of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The native method returns void, so ptr2 carries no result.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				// Turns a nonzero exc into a managed exception, so native failures show up at this
				// call site.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native ReadFromDisplayClass on this job's unboxed data, with the displayClass
		/// pointer as its single argument. It uses the same invoke-and-rethrow pattern as
		/// ScheduleTimeInitialize above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4040111, RefRangeEnd = 4040112, XrefRangeStart = 4040109, XrefRangeEnd = 4040111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ReadFromDisplayClass(ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass25_0 displayClass) {
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(displayClass);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass25_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors ReadFromDisplayClass with the other method-info pointer. It passes displayClass
		/// the same way and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4040114, RefRangeEnd = 4040115, XrefRangeStart = 4040112, XrefRangeEnd = 4040114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteToDisplayClass(ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass25_0 displayClass) {
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(displayClass);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void___c__DisplayClass25_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This overload belongs to the job type rather than to the providers type, and it takes
		/// both the system and the display class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4040128, RefRangeEnd = 4040129, XrefRangeStart = 4040126, XrefRangeEnd = 4040128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ScheduleTimeInitialize(ProjectM.UI.SelectAbilityMenuMapper componentSystem, ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass25_0 displayClass) {
			IntPtr exc = default;
			// There are two slots: index 0 holds componentSystem and index 1 holds displayClass.
			// This order must match the native parameter order, or the native method would receive
			// objects of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			*(ptr + 1) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(displayClass);
			// The job struct is unboxed as the instance, so any changes the native method makes
			// land in this boxed object's data.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper___c__DisplayClass25_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
