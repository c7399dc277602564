/*
 * These types let managed C# code reach objects that live in the IL2CPP runtime and belong to
 * SelectAbilityMenuMapper: a holder for state captured by its ability update, a job value used
 * when the system starts running, and that job's nested parameter-provider and runtimes values.
 * Each type's static constructor first resolves the native class by nested-type name under its
 * outer class, then looks up field handles by name and method handles by token. Properties turn a
 * field handle into a byte offset from the wrapped object's pointer and read or write memory
 * there. Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception. The static constructor must finish before any member is used, because
 * every offset and call depends on the handles it stores; C# runs it before the first instance or
 * static member is touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
    public partial class SelectAbilityMenuMapper : Unity.Entities.SystemBase
    {
        [ObfuscatedName("ProjectM.UI.SelectAbilityMenuMapper/<>c__DisplayClass27_0")]
        public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
			/// <summary>
			/// Native field handles, filled once by the static constructor; the property accessors
			/// turn them into byte offsets inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;
			private static readonly IntPtr NativeFieldInfoPtr_expectedSchool;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_userEntity;
			private static readonly IntPtr NativeFieldInfoPtr_characterEntity;
			/// <summary>
			/// Native method handles, looked up by metadata token in the static constructor; the
			/// two UpdateAbilities handles are not invoked anywhere in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateAbilities_b__0_Internal_Void_byref_ZalnoRenAbilityData_byref_PrefabGUID_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateAbilities_b__1_Internal_Void_byref_Buff_byref_ZalnoRenAbilityReplaceBuff_0;

			/// <summary>
			/// Builds a fresh native instance in two steps: the chained constructor allocates the
			/// raw object and wraps it, then the body runs the native constructor on it.
			/// </summary>
			[CallerCount(3476)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
			{
                // A native failure is reported through this out slot rather than thrown, so it
                // must be checked after the call.
                IntPtr exception = default(IntPtr);
                // Passes null as the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero exception pointer into a managed exception so construction
                // errors are not silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType 
			{ 
				get
				{
					// Turns the cached native class pointer into a runtime Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr));
				} 
			}
			
			/// <summary>
			/// Wraps an already existing native object without running the native constructor; the
			/// getters below use this to wrap pointers they read.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reference field: the getter returns a new wrapper on every call, so two reads give
			/// distinct managed objects for the same native object.
			/// </summary>
			public unsafe ProjectM.GameDataSystem gameDataSystem 
			{ 
				get
				{
					// Adds the runtime-queried field offset to the object's base address and reads
					// the stored object pointer.
					IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem));
					// A zero pointer maps to null so callers never receive a wrapper around
					// address zero.
					return fieldValue == IntPtr.Zero ? null : new ProjectM.GameDataSystem(fieldValue);
				}
				set
				{
					// Stores through the GC write barrier instead of a raw write, so the runtime's
					// collector learns about the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Enum stored inline in the object, so it is read and written directly by pointer with
			/// no write barrier, since no object reference is involved.
			/// </summary>
			public unsafe ProjectM.AbilitySchoolType expectedSchool 
			{ 
				get
				{
					return *(ProjectM.AbilitySchoolType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedSchool));
				}
				set
				{
					*(ProjectM.AbilitySchoolType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedSchool)) = value;
				}
			}
			
			/// <summary>
			/// Holds the owning SelectAbilityMenuMapper; it follows the same null mapping and
			/// write-barrier rule as gameDataSystem.
			/// </summary>
			public unsafe ProjectM.UI.SelectAbilityMenuMapper __4__this 
			{ 
				get
				{
					// Reads the stored mapper pointer at the field's offset.
					IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : new ProjectM.UI.SelectAbilityMenuMapper(fieldValue);
				}
				set
				{
					// Write barrier needed because this field holds a reference to another native
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Entity is a struct stored inline, so the getter returns a copy; changing the
			/// returned value does not change the field until it is assigned back.
			/// </summary>
			public unsafe Unity.Entities.Entity userEntity 
			{ 
				get
				{
					return *(Unity.Entities.Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userEntity));
				}
				set
				{
					*(Unity.Entities.Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userEntity)) = value;
				}
			}
			
			/// <summary>
			/// Same by-value rule as userEntity: copy out on read, raw copy in on write.
			/// </summary>
			public unsafe Unity.Entities.Entity characterEntity 
			{ 
				get
				{
					return *(Unity.Entities.Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEntity));
				}
				set
				{
					*(Unity.Entities.Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterEntity)) = value;
				}
			}

			/// <summary>
			/// Order matters: the class pointer must be resolved before any field or method lookup,
			/// since every lookup below takes it as input.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				// Class Init
				Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass27_0");
				// Runs the native class's static initialisation before any of its members are
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
				
				// Native fields
				NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "gameDataSystem");
				// Field names must match the native field names exactly, including the
				// angle-bracket name on the next line; a mismatch leaves a handle that gives a
				// wrong offset.
				NativeFieldInfoPtr_expectedSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "expectedSchool");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_userEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "userEntity");
				NativeFieldInfoPtr_characterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "characterEntity");
				
				// Native method pointers
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669174);
				// Method handles are found by token rather than by name, so they only stay correct
				// while the tokens match the loaded native metadata.
				NativeMethodInfoPtr__UpdateAbilities_b__0_Internal_Void_byref_ZalnoRenAbilityData_byref_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669175);
				NativeMethodInfoPtr__UpdateAbilities_b__1_Internal_Void_byref_Buff_byref_ZalnoRenAbilityReplaceBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100669176);
				
			}
		}

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.UI.SelectAbilityMenuMapper/ProjectM.UI.<>c__DisplayClass_OnStartRunning_LambdaJob0")]
        public sealed partial class __c__DisplayClass_OnStartRunning_LambdaJob0 : Il2CppSystem.ValueType
		{
            /// <summary>
            /// Job value type holding a reference to its owning mapper; the getter wraps the stored
            /// pointer, or returns null when it is zero.
            /// </summary>
            public unsafe ProjectM.UI.SelectAbilityMenuMapper hostInstance 
			{ 
				get
				{
					// For this value-type wrapper the offset is added to the wrapped object's
					// pointer, as in the reference-type holder above.
					IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostInstance));
					return fieldValue == IntPtr.Zero ? null : new ProjectM.UI.SelectAbilityMenuMapper(fieldValue);
				}
				set
				{
					// Uses the write barrier because the field holds an object reference, even
					// though the enclosing type is a value type.
					IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Read-only: returns a boxed copy of the embedded struct made by il2cpp_value_box, so
			/// setting members on the result does not change this job's field.
			/// </summary>
			public unsafe ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders _lambdaParameterValueProviders 
			{ 
				get
				{
					return new ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders)));
				}
			}

            // DON'T USE!
            // NativeMethodInfoPtr for OriginalLambdaBody
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_SelectAbilityMenu_0;

			// DON'T USE!
			// Native Field
			private static readonly IntPtr NativeFieldInfoPtr_hostInstance;

			// DON'T USE!
			// Native Field
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            // DON'T USE!
            // NativeMethodInfoPtr for Execute
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            // DON'T USE!
            // NativeMethodInfoPtr for IterateEntities
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            // DON'T USE!
            // NativeMethodInfoPtr for ScheduleTimeInitialize
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0;

            /// <summary>
            /// Forwards the mapper to the native ScheduleTimeInitialize with the same invoke,
            /// error-slot and rethrow steps as the constructor above.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4040064, RefRangeEnd = 4040065, XrefRangeStart = 4040062, XrefRangeEnd = 4040064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(ProjectM.UI.SelectAbilityMenuMapper componentSystem)
            {
                // One argument slot on the stack holds the native pointer of componentSystem.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                IntPtr exception = default(IntPtr);
                // Unboxes this first, because a value type's instance method expects a pointer to
                // the struct's data rather than to its boxed object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

			// DON'T USE!
			// Native Field
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;

			// DON'T USE!
			// Native Field
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

			/// <summary>
			/// Static property backed by a native static field, so every instance and caller shares
			/// one value.
			/// </summary>
			public static unsafe Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst 
			{ 
				get
				{
					IntPtr val;
					// Static fields have no owning object, so the value is copied out through the
					// runtime into a local instead of read at an offset.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &val);
					// A zero pointer becomes null; otherwise a new delegate wrapper is made on
					// each read.
					return val == IntPtr.Zero ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(val);
				}
				set
				{
					// Writes the delegate's native pointer straight into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            // DON'T USE!
            // NativeMethodInfoPtr for RunWithoutJobSystem
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Same setup order as the holder class: resolve the nested class, run its static
			/// initialisation, then look up field and method handles.
			/// </summary>
			static __c__DisplayClass_OnStartRunning_LambdaJob0()
			{
				// Class Init
				Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenuMapper>.NativeClassPtr, "<>c__DisplayClass_OnStartRunning_LambdaJob0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr);
				
				// Native fields
				NativeFieldInfoPtr_hostInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, "hostInstance");
				// The underscore-prefixed names must match the native field names exactly.
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				
				// Native method pointers
				NativeMethodInfoPtr_OriginalLambdaBody_Public_Void_Entity_SelectAbilityMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, 100669177);
				// All five job method handles come from consecutive tokens on this nested class.
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, 100669178);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, 100669179);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, 100669180);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, 100669181);
				
			}
			
			/// <summary>
			/// Wraps an existing boxed native job value; nothing is allocated or initialised here.
			/// </summary>
			public __c__DisplayClass_OnStartRunning_LambdaJob0(IntPtr pointer) : base(pointer)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType 
			{ 
				get
				{
					// Builds the runtime Type from this job's cached class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr));
				} 
			}
			
			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
                /// <summary>
                /// Provider struct stored inline and copied by value in both directions, like the
                /// Entity fields above.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity 
				{ 
					get
					{
						return *(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					}
					set
					{
						*(Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
					}
				}
				
				/// <summary>
				/// Generic provider over SelectAbilityMenu returned as a boxed copy, so it is
				/// read-only from here like _lambdaParameterValueProviders.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<ProjectM.UI.SelectAbilityMenu> forParameter_menu 
				{ 
					get
					{
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<ProjectM.UI.SelectAbilityMenu>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_ManagedComponentData<ProjectM.UI.SelectAbilityMenu>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_menu)));
					}
				}

				// DON'T USE!
				// NativeMethodInfoPtr for ScheduleTimeInitialize
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0;

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4040043, RefRangeEnd = 4040044, XrefRangeStart = 4040039, XrefRangeEnd = 4040043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ScheduleTimeInitialize(ProjectM.UI.SelectAbilityMenuMapper componentSystem)
				{
					// Argument layout matches the job's own ScheduleTimeInitialize: a single slot
					// holding the mapper pointer.
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					IntPtr exception = default(IntPtr);
					// Unboxes this so the native method gets the address of the provider struct's
					// data.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
					// Rethrows any native failure raised while initialising the providers.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// DON'T USE!
				// Native Field
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

				// DON'T USE!
				// Native Field
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_menu;

				// DON'T USE!
				// NativeMethodInfoPtr for PrepareToExecuteOnEntitiesInMethod
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Resolves this class nested under the job class, so the job's static constructor
				/// has to resolve the job class first.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					// Class Init
					Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectM.UI.SelectAbilityMenuMapper.__c__DisplayClass_OnStartRunning_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					
					// Native fields
					NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
					// Field lookups depend on the class pointer set just above.
					NativeFieldInfoPtr_forParameter_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_menu");
					
					// Native method pointers
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_SelectAbilityMenuMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669182);
					// Handle for the native method that prepares a Runtimes value from a chunk and
					// two integers; it is not invoked in this class.
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, 100669183);
					
				}
				
				/// <summary>
				/// Wraps an existing boxed provider value without copying or initialising it.
				/// </summary>
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
				{
				}
				
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType 
				{ 
					get
					{
						// Builds the runtime Type from the provider class pointer.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnStartRunning_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr));
					} 
				}
				
				[StructLayout(LayoutKind.Sequential)]
				public sealed partial class Runtimes : Il2CppSystem.ValueType
				{
					// DON'T USE!
					// Native Field
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_menu;
                }
            }
		}
	}
}
