/*
 * Exposes a native ECS system of the game runtime to managed code by holding a pointer to the
 * native object and forwarding member access through IL2CPP runtime calls. Each type's static
 * constructor first stores its native class pointer, then looks up field and method handles under
 * it; later property accesses and invocations use only these cached handles. Properties read or
 * write native memory at the instance pointer plus a field offset. Methods pass argument pointers
 * to il2cpp_runtime_invoke and turn any reported native exception into a managed one. Nested types
 * mirror the job struct, its parameter providers and its direct-call helpers the same way, each
 * found by name under its enclosing type's class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Profiling;

namespace ProjectM
{
	/// <summary>
	/// A managed instance carries only the native object pointer. All system state, such as the
	/// entity query and profiler marker, lives in native memory and is reached through the handles
	/// cached below.
	/// </summary>
	public class ModifyBloodDrainSystem_Destroy : SystemBase
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;
		/// <summary>
		/// Handle for the native profiler-marker field, used by the property of the same name. Like
		/// every handle in this class, it is assigned once by the static constructor and then only
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;
		/// <summary>
		/// Method handles for the native members wrapped below, each looked up by metadata token
		/// under this class rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

		/// <summary>
		/// Runs once before first use of the class. The class pointer is stored first because every
		/// later lookup takes classPtr. il2cpp_runtime_class_init runs the native static
		/// initializer before any field or method handle is fetched.
		/// </summary>
		static ModifyBloodDrainSystem_Destroy()
		{
			Il2CppClassPointerStore<ModifyBloodDrainSystem_Destroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyBloodDrainSystem_Destroy");
			IntPtr classPtr = Il2CppClassPointerStore<ModifyBloodDrainSystem_Destroy>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// prefix. A spelling that differs from the native metadata would not find the field.
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_entityQuery");
			NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
			// Methods are found by token instead of name, so these values must belong to the same
			// loaded native assembly as the class pointer.
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668194);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668195);
			NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668196);
			NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668197);
			NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668198);
		}

		// Properties
		public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
		{
			// Address is the native object pointer plus the field's offset. The EntityQuery struct
			// is copied out, so the caller gets a snapshot rather than a live view of the field.
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
				return *(EntityQuery*)fieldPtr.ToPointer();
			}
			// Writes the value straight into the native object's memory at the same address. No
			// native setter or other code runs.
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery);
				*(EntityQuery*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same offset-based access as the entity query property, applied to the profiler marker
		/// stored beside it in the native object.
		/// </summary>
		public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
				return *(ProfilerMarker*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker);
				*(ProfilerMarker*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer by taking the class's type handle
		/// and wrapping it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyBloodDrainSystem_Destroy>.NativeClassPtr)); }
		}

		/// <summary>
		/// Forwards to the native OnUpdate through virtual dispatch.
		/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		/// class, so an override in a native subclass runs instead of this class's own method body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4140796, XrefRangeEnd = 4140810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUpdate()
		{
			// The returned pointer is discarded. The call is kept only for its not-null check on
			// this wrapper's native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. il2cpp_runtime_invoke stores a native exception pointer here if the
			// call throws, and RaiseExceptionIfNecessary then raises it in managed code. This is
			// how failures surface here and below.
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
			// The argument array is null because OnUpdate takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the native
		/// object with il2cpp_object_new and wraps its pointer. The body then runs the native
		/// parameterless constructor on that object, so the object is never handed out before its
		/// constructor has run.
		/// </summary>
		[CallerCount(98)]
		public unsafe ModifyBloodDrainSystem_Destroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyBloodDrainSystem_Destroy>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The allocated object is passed as the instance. Any exception from the native
			// constructor is raised after the object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// constructor.
		/// </summary>
		public ModifyBloodDrainSystem_Destroy(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Same virtual-dispatch forwarding as OnUpdate, for the native OnCreateForCompiler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4140810, XrefRangeEnd = 4140849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnCreateForCompiler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call, so no instance pointer is passed. The single argument is the given
		/// system's native pointer, and the result is the EntityQuery the native method builds for
		/// that system.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4140849, XrefRangeEnd = 4140871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
		{
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack. It lives only for this call, which is long
			// enough because the native call finishes before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			// IntPtr.Zero as the instance marks a static invocation. The returned pointer is a
			// boxed EntityQuery, not the struct itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)args, ref exception);
			// A failed call throws here, so the unbox below only ever sees a result from a call
			// that completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the struct data inside the box. Dereferencing it copies
			// the EntityQuery into the returned managed value.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Invokes the native parameterless static method with no instance and no arguments. Only
		/// its exception, if any, comes back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 4140876, RefRangeStart = 4140875, XrefRangeStart = 4140871, XrefRangeEnd = 4140875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Method_Public_Static_Void_0()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Nested type: ProjectM.ModifyBloodDrainSystem_Destroy/<>c__DisplayClass0_0
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Destroy/<>c__DisplayClass0_0")]
		public struct __c__DisplayClass0_0
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_entityManager;
			/// <summary>
			/// Handles cached for the nested struct. Its entityManager field itself is reached
			/// directly through the explicit layout, not through a field handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_ModifyBloodDrainBuff_byref_EntityOwner_0;

			// Fields
			[FieldOffset(0)]
			public EntityManager entityManager;

			/// <summary>
			/// Unlike the class-based wrappers, this struct is laid out explicitly with
			/// entityManager at offset 0, so a value of it can sit in memory like the native struct
			/// without any wrapper object. The static constructor still resolves the nested class
			/// and initializes it before fetching handles.
			/// </summary>
			static __c__DisplayClass0_0()
			{
				// Nested types are found by name under the enclosing class pointer rather than by
				// assembly and namespace.
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass0_0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668199);
				NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_byref_ModifyBloodDrainBuff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668200);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)); }
			}
		}

		// Nested type: ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0
		[StructLayout(LayoutKind.Sequential)]
		[ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
		public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_entityManager;
			/// <summary>
			/// Handles for the job struct's instance fields. The static-delegate handles below are
			/// read and written with the static-field API instead of offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
			private static readonly IntPtr NativeFieldInfoPtr__runtimes;
			/// <summary>
			/// Two static delegate slots for running the job without the job system, one for the
			/// non-Burst path and one for the Burst path. Each is exposed as a property further
			/// down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
			private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
			/// <summary>
			/// Method handles for the job's native members. They are cached here in the same way as
			/// the outer system's handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ModifyBloodDrainBuff_byref_EntityOwner_0;
			private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Destroy_byref___c__DisplayClass0_0_0;
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

			/// <summary>
			/// This type wraps a value type: a managed instance holds a pointer to a boxed copy of
			/// the native job struct. The static constructor resolves the class under the outer
			/// system's class pointer, initializes it, then caches the field and method handles
			/// used below.
			/// </summary>
			static __c__DisplayClass_OnUpdate_LambdaJob0()
			{
				Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyBloodDrainSystem_Destroy>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
				IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_entityManager = IL2CPP.GetIl2CppField(classPtr, "entityManager");
				NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(classPtr, "_lambdaParameterValueProviders");
				NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(classPtr, "_runtimes");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
				NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(classPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
				NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_ModifyBloodDrainBuff_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668201);
				NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668202);
				NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668203);
				NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668204);
				NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668205);
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Destroy_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668206);
				NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668207);
				NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668208);
			}

			// Properties
			public unsafe EntityManager entityManager
			{
				// Offsets from the box's pointer, so reads and writes touch this boxed copy only.
				// Other copies of the job struct elsewhere in native memory are not affected.
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
					return *(EntityManager*)fieldPtr.ToPointer();
				}
				set
				{
					// Writes the EntityManager struct into the box in place. No native code runs.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityManager);
					*(EntityManager*)fieldPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Read-only. il2cpp_value_box copies the field's bytes into a new box, so each read
			/// returns a detached copy. Changes made through it, such as ScheduleTimeInitialize, do
			/// not reach this job's field.
			/// </summary>
			public LambdaParameterValueProviders _lambdaParameterValueProviders
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
					return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reads the static field's pointer into a local. Zero maps to null; any other value is
			/// wrapped in a new delegate object, so two reads give distinct wrappers over the same
			/// native delegate.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
					return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				// Stores the native pointer of the given delegate into the static field. This
				// replaces the value for every user of the native class, not just this wrapper.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Same static-field access as the non-Burst delegate slot, for the Burst variant.
			/// </summary>
			public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
					return value == IntPtr.Zero ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(value);
				}
				set
				{
					// Like the non-Burst setter, the new pointer takes effect for the whole native
					// class at once.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			// Constructors
			public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer) { }

			// Properties
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr)); }
			}

			// Nested type: ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/LambdaParameterValueProviders
			[StructLayout(LayoutKind.Sequential)]
			public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
			{
				// Fields
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff;
				/// <summary>
				/// Handle for the EntityOwner provider field, the second of the two per-parameter
				/// providers this struct holds.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
				/// <summary>
				/// Method handles for the providers' native methods. Only ScheduleTimeInitialize
				/// has a wrapper below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Destroy_0;
				private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

				/// <summary>
				/// Resolves its class under the job wrapper's class pointer. Unlike the outer
				/// types, this constructor does not call il2cpp_runtime_class_init before fetching
				/// handles.
				/// </summary>
				static LambdaParameterValueProviders()
				{
					Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
					IntPtr classPtr = Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr;
					NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff = IL2CPP.GetIl2CppField(classPtr, "forParameter_modifyBloodDrainBuff");
					NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(classPtr, "forParameter_entityOwner");
					NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Destroy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668209);
					NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668210);
				}

				// Properties
				public LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff> forParameter_modifyBloodDrainBuff
				{
					// Each read boxes a fresh copy of the ModifyBloodDrainBuff provider's bytes,
					// so the result is detached from this struct's field.
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modifyBloodDrainBuff);
						return new LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>>.NativeClassPtr, fieldPtr));
					}
				}

				public LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
				{
					// Same box-copy read for the EntityOwner provider. Two reads never share one
					// object.
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner);
						return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Sends the component system as the only argument and calls the native method on
				/// this box's unboxed data. Whatever the native method initializes lands inside
				/// this wrapper's box.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeEnd = 4140654, RefRangeStart = 4140653, XrefRangeStart = 4140647, XrefRangeEnd = 4140653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ScheduleTimeInitialize(ModifyBloodDrainSystem_Destroy componentSystem)
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					// The system is passed as its native object pointer. The wrapper object itself
					// never reaches native code.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
					// For a value-type method, the instance passed to il2cpp_runtime_invoke must
					// point at the struct data, not at the box header. That is why the box pointer
					// is unboxed first.
					IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ModifyBloodDrainSystem_Destroy_0, instance, (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// Constructors
				public LambdaParameterValueProviders(IntPtr pointer) : base(pointer) { }

				// Properties
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					// Builds a runtime Type from the providers' class pointer, the same way the
					// outer wrappers do.
					get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr)); }
				}

				// Nested type: Runtimes
				[StructLayout(LayoutKind.Sequential)]
				public sealed class Runtimes : Il2CppSystem.ValueType
				{
					// Fields
					private static readonly IntPtr NativeFieldInfoPtr_runtime_modifyBloodDrainBuff;
					private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

					/// <summary>
					/// Mirrors the native Runtimes struct, which pairs one runtime value for each
					/// of the two lambda parameters. The class is resolved under the providers'
					/// class pointer without class initialization.
					/// </summary>
					static Runtimes()
					{
						Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
						IntPtr classPtr = Il2CppClassPointerStore<Runtimes>.NativeClassPtr;
						NativeFieldInfoPtr_runtime_modifyBloodDrainBuff = IL2CPP.GetIl2CppField(classPtr, "runtime_modifyBloodDrainBuff");
						NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(classPtr, "runtime_entityOwner");
					}

					// Constructors
					public Runtimes(IntPtr pointer) : base(pointer) { }

					// Properties
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr)); }
					}

					/// <summary>
					/// Boxes a copy of the ModifyBloodDrainBuff runtime value, so callers read a
					/// snapshot, not the live field.
					/// </summary>
					public LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime runtime_modifyBloodDrainBuff
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifyBloodDrainBuff);
							return new LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ModifyBloodDrainBuff>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}

					/// <summary>
					/// Same snapshot read for the EntityOwner runtime value.
					/// </summary>
					public LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner);
							return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, fieldPtr));
						}
					}
				}
			}

			// Nested type: ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B36$PostfixBurstDelegate
			[ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B36$PostfixBurstDelegate")]
			public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
			{
				// Fields
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				/// <summary>
				/// Wraps a native multicast delegate type. Its static constructor resolves the
				/// class under the job wrapper's class pointer and caches four method handles
				/// without class initialization.
				/// </summary>
				static RunWithoutJobSystemPostfixBurstDelegate()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000B36$PostfixBurstDelegate");
					IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr;
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668211);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668212);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668213);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668214);
				}

				/// <summary>
				/// Calls the native EndInvoke on this delegate, passing the async result's native
				/// pointer as the one argument. Any exception the native call reports is raised
				/// here.
				/// </summary>
				[CallerCount(3)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// The returned pointer is discarded. The call only checks that this delegate
					// wrapper still has a native object before the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// Constructors
				public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

				// Properties
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr)); }
				}
			}

			// Nested type: ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B36$BurstDirectCall
			[ObfuscatedName("ProjectM.ModifyBloodDrainSystem_Destroy/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_00000B36$BurstDirectCall")]
			public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
			{
				// Fields
				private static readonly IntPtr NativeFieldInfoPtr_Pointer;
				private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

				/// <summary>
				/// Static-only holder for a direct-call function pointer. Its static constructor
				/// initializes the native class, then caches two static field handles and five
				/// method handles.
				/// </summary>
				static RunWithoutJobSystemBurstDirectCall()
				{
					Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00000B36$BurstDirectCall");
					IntPtr classPtr = Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
					NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
					NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668215);
					NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668216);
					NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668217);
					NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668218);
					NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668220);
				}

				// Properties
				public static unsafe IntPtr Pointer
				{
					// Copies the current pointer-sized value of the native static field on each
					// read. Nothing is cached on the managed side, so a later read can differ from
					// an earlier one.
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
						return value;
					}
				}

				/// <summary>
				/// Same uncached static-field read for DeferredCompilation. There is no setter, so
				/// it can only be observed from here.
				/// </summary>
				public static unsafe IntPtr DeferredCompilation
				{
					get
					{
						IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
						return value;
					}
				}

				/// <summary>
				/// The native method returns the IntPtr boxed. The box is unboxed and dereferenced
				/// to get the raw pointer value, and an exception check runs first.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4140675, XrefRangeEnd = 4140693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe IntPtr GetFunctionPointer()
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}

				/// <summary>
				/// Static call with no instance and no arguments. It runs the native Constructor
				/// member of this holder.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 4140693, XrefRangeEnd = 4140708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public static unsafe void Constructor()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Static call with no instance and no arguments into the native Initialize. Any
				/// native exception is raised as a managed one.
				/// </summary>
				[CallerCount(8611)]
				public static unsafe void Initialize()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				// Constructors
				public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Builds a runtime Type from this holder's class pointer, like the other wrappers
				/// in this file.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr)); }
				}
			}
		}
	}
}
