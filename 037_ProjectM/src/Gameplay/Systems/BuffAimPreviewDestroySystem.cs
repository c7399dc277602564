/*
 * Exposes a Unity ECS system class that lives in the IL2CPP runtime to managed code. Each static
 * constructor resolves a native class pointer plus field and method handles. Every property and
 * method then uses those handles, either to read and write memory at an offset from the native
 * object or to call il2cpp_runtime_invoke and turn any reported native exception into a managed
 * one. BuffAimPreviewDestroySystem holds an entity query and a profiler marker, and forwards
 * OnUpdate, OnCreateForCompiler and its constructor to the runtime. Its nested types cover a job
 * whose lambda takes an Entity plus BuffAimPreview and EntityOwner by reference and holds a
 * command buffer, and the delegates and direct-call holder for running it without the job system.
 * Each nested type is looked up under its enclosing type's class pointer, so outer pointers must
 * be resolved first.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Instances hold a pointer to a native system object. The IntPtr constructor adopts an existing
/// object, while the parameterless constructor allocates and constructs a new one.
/// </summary>
public class BuffAimPreviewDestroySystem : SystemBase
{
	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset to find the cached EntityQuery inside the
	/// native object. It is assigned once, in the static constructor, and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// The method handles below are resolved by token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke rather than calling any managed body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Plain struct whose explicit layout puts commandBuffer at byte 0, so a pointer to the struct
	/// is also a pointer to that field and no boxing is needed to read it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.BuffAimPreviewDestroySystem/<>c__DisplayClass0_0")]
	public struct __c__DisplayClass0_0
	{
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_BuffAimPreview_byref_EntityOwner_0;

		[FieldOffset(0)]
		public global::EntityCommandBufferSafe commandBuffer;

		static __c__DisplayClass0_0()
		{
			// Finds this nested type by name under the outer class pointer, so that pointer must
			// already be set. Class init then runs the native static initializer before any
			// handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// The field is looked up by its exact native name, while the two method handles that
			// follow are fetched by token.
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandBuffer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670538);
			NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_byref_BuffAimPreview_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100670539);
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime Type object, so it relies on the static
		/// constructor having set NativeClassPtr.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here, unlike the
	/// parameterless constructor further down.
	/// </summary>
	public BuffAimPreviewDestroySystem(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Accesses the query in place. The address is the object's base pointer plus the field offset,
	/// and the struct is copied out of or into that address. Example: a base of 0x1000 and an
	/// offset of 0x18 put the field at 0x1018.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			*(EntityQuery*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery)) = value;
		}
	}

	/// <summary>
	/// Uses the same base-plus-offset access as the query property, applied to the ProfilerMarker
	/// field, so reads and writes hit the native object directly.
	/// </summary>
	public unsafe global::Unity.Profiling.ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(global::Unity.Profiling.ProfilerMarker*)(void*)intPtr;
		}
		set
		{
			*(global::Unity.Profiling.ProfilerMarker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker)) = value;
		}
	}

	/// <summary>
	/// Class wrapper around a boxed native value type holding the job's state: the command buffer,
	/// the parameter providers, runtime data and two static delegates.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.BuffAimPreviewDestroySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the job state. They are resolved by name in this type's static
		/// constructor after the type has been initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Handles for the two static delegate fields. The properties at the end of this type read
		/// and write them as raw object pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Per its handle name, the lambda body takes an Entity by value and BuffAimPreview and
		/// EntityOwner by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_BuffAimPreview_byref_EntityOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffAimPreviewDestroySystem_byref___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[ObfuscatedName("ProjectM.Gameplay.Systems.BuffAimPreviewDestroySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001165$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The result of this first call is discarded; the same pointer is fetched again
				// below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack carries the native pointer of result for
				// the duration of the call.
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
				// il2cpp_runtime_invoke reports a native exception through intPtr instead of
				// throwing. This check turns a non-zero value into a managed exception; without
				// it, failures would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested type name, suffix included, must match the native name exactly,
				// because the lookup is by string.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001165$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670550);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670551);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670552);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100670553);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Holds one value provider per lambda parameter, in parameter order: Entity,
		/// BuffAimPreview and EntityOwner.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the three providers, resolved by name in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_aimPreview;

			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffAimPreviewDestroySystem_0;

			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4163925, RefRangeEnd = 4163926, XrefRangeStart = 4163918, XrefRangeEnd = 4163925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ScheduleTimeInitialize(BuffAimPreviewDestroySystem componentSystem)
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
				// The target is il2cpp_object_unbox of this wrapper rather than the box itself,
				// because a value-type instance method expects the address of its fields.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffAimPreviewDestroySystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static LambdaParameterValueProviders()
			{
				// Nested under the job type, so the job type's class pointer must be resolved
				// before this lookup.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_aimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_aimPreview");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffAimPreviewDestroySystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670548);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100670549);
			}

			public LambdaParameterValueProviders(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The Entity provider is read and written in place through the field offset, like a
			/// plain struct.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)intPtr;
				}
				set
				{
					*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
				}
			}

			/// <summary>
			/// Unlike the Entity provider, this generic provider is returned by boxing from the
			/// field's address and wrapping the new object. There is no setter, so it cannot be
			/// replaced through this wrapper.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<BuffAimPreview> forParameter_aimPreview
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_aimPreview));
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<BuffAimPreview>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<BuffAimPreview>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Uses the same boxing read as the BuffAimPreview provider, for the EntityOwner type
			/// argument; it is also read-only here.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Runtime counterparts of the three providers, with one field each, located under the
			/// providers type.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the three runtime fields, resolved by name in the static
				/// constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_aimPreview;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				static Runtimes()
				{
					Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_aimPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_aimPreview");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				public Runtimes(IntPtr pointer) : base(pointer) { }

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The Entity runtime is a plain struct read and written in place at the field
				/// offset.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
					}
					set
					{
						*(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
					}
				}

				/// <summary>
				/// The two generic runtimes are returned through il2cpp_value_box from the field
				/// address and have no setters.
				/// </summary>
				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<BuffAimPreview>.Runtime runtime_aimPreview
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_aimPreview));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<BuffAimPreview>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<BuffAimPreview>.Runtime>.NativeClassPtr, intPtr));
					}
				}

				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime>.NativeClassPtr, intPtr));
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.BuffAimPreviewDestroySystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001165$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static fields. The Pointer and DeferredCompilation properties read
			/// them without offering setters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163948, XrefRangeEnd = 4163966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = (void**)null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4163966, XrefRangeEnd = 4163981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = (void**)null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = (void**)null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_00001165$BurstDirectCall");
				// Unlike the delegate type, this type is class-initialized before its handles are
				// read, which runs its native static initializer first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670554);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670555);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670556);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670557);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100670559);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the native static field into a local through its address. The value reflects
			/// the native side at the moment of the call.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Uses the same static-field read as Pointer, for the DeferredCompilation field.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}

		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			// Looks up the job type under the system's class pointer, then initializes it before
			// resolving the field handles by name and the method handles by token.
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_BuffAimPreview_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670540);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670541);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670542);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670543);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670544);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_BuffAimPreviewDestroySystem_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670545);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670546);
			NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100670547);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The command buffer is read and written in place at its offset, so writes change the
		/// native job state directly.
		/// </summary>
		public unsafe global::EntityCommandBufferSafe commandBuffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				return *(global::EntityCommandBufferSafe*)(void*)intPtr;
			}
			set
			{
				*(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		/// <summary>
		/// Unlike commandBuffer, this getter boxes from the field's address and wraps the result,
		/// because LambdaParameterValueProviders is represented as a class here. There is no
		/// setter.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reads the static field as a raw object pointer. Zero becomes null so callers can test
		/// whether a delegate is stored; any other value is wrapped in a new delegate wrapper.
		/// </summary>
		public unsafe static global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native object pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap read and pointer write as the NoBurst field, applied to the
		/// separate Burst field.
		/// </summary>
		public unsafe static global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Resolves the most-derived implementation on the native object with
	/// il2cpp_object_get_virtual_method before invoking, so a native override runs. There are no
	/// arguments, hence the null array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4164039, XrefRangeEnd = 4164056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = (void**)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the IntPtr constructor,
	/// then invokes the native parameterless constructor on it. Allocation has to come first
	/// because the invoke needs a target.
	/// </summary>
	[CallerCount(98)]
	public unsafe BuffAimPreviewDestroySystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = (void**)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4164056, XrefRangeEnd = 4164095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = (void**)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4164095, XrefRangeEnd = 4164117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Unity.Entities.EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4164121, RefRangeEnd = 4164122, XrefRangeStart = 4164117, XrefRangeEnd = 4164121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = (void**)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. It finds the class by assembly, namespace and
	/// name, initializes it, then resolves two field handles by name and five method handles by
	/// token, which the properties and methods above read.
	/// </summary>
	static BuffAimPreviewDestroySystem()
	{
		Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "BuffAimPreviewDestroySystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr);
		// Field names include angle brackets and must be passed exactly as the native field names
		// appear, since the lookup is by string.
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, 100670533);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, 100670534);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, 100670535);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffAimPreviewDestroySystem>.NativeClassPtr, 100670537);
	}
}
