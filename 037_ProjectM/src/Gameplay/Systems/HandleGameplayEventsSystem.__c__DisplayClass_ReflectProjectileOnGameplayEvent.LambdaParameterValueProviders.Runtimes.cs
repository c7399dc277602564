/*
 * Exposes managed wrappers over native IL2CPP types nested in a display class of
 * HandleGameplayEventsSystem, and the field and method handles of a second display class. Each
 * static constructor finds its native class by name under its parent's stored class pointer, so a
 * parent's pointer must be stored before a nested type's static constructor runs. It then caches
 * field handles by name and method handles by token in static readonly fields. Instance getters
 * add a native field offset to the object's Pointer and box the memory there into a wrapper.
 * Static methods call il2cpp_runtime_invoke with no instance and turn any native exception into a
 * managed throw.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_ReflectProjectileOnGameplayEvent : global::Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Finds this type by its nested name under the enclosing display class's stored
			/// pointer, so that class's static setup must already have stored its pointer.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				// Field handles are looked up by native field name; the property getters below
				// turn them into byte offsets on every read.
				LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Method handles are resolved by metadata token within this class and cached; no
				// wrapper method here calls them.
				LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671445);
				LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671446);
			}

			/// <summary>
			/// Turns the stored native class pointer into a runtime Type through
			/// il2cpp_class_get_type and internal_from_handle; the attribute steers callers to
			/// Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
				}
			}

			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					// The embedded struct's address is the wrapped object's base Pointer plus the
					// native offset of forParameter_gameplayEvent; the offset is queried each time
					// rather than cached.
					IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent);
					// Boxes the struct at that address with the provider type's native class, so
					// the wrapper is built from an object pointer rather than from a raw field
					// address.
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>>.NativeClassPtr), value));
				}
			}

			/// <summary>
			/// Follows the same offset-and-box steps as forParameter_gameplayEvent, for the
			/// EntityOwner provider field.
			/// </summary>
			public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner> forParameter_entityOwner
			{
				get
				{
					IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner);
					return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>>.NativeClassPtr), value));
				}
			}

			/// <summary>
			/// Holds the runtime counterparts of the two providers, one for GameplayEvent and one
			/// for EntityOwner.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : global::Il2CppSystem.ValueType
			{
				static Runtimes()
				{
					// Resolved under LambdaParameterValueProviders, so that class's pointer must
					// be stored first.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					Runtimes.NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				/// <summary>
				/// Wraps an existing native object pointer; nothing new is allocated on the native
				/// side.
				/// </summary>
				public Runtimes(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Set once in the static constructor and read by runtime_gameplayEvent to get its
				/// field offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>.Runtime runtime_gameplayEvent
				{
					get
					{
						// Base Pointer plus the native offset of runtime_gameplayEvent gives the
						// embedded Runtime struct's address.
						IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_gameplayEvent);
						// The box uses the nested Runtime type's native class, not the provider's,
						// because the field holds the Runtime struct.
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>.Runtime>.NativeClassPtr), value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						// Same offset-and-box steps as runtime_gameplayEvent, for the EntityOwner
						// Runtime struct.
						IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entityOwner);
						return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime>.NativeClassPtr), value));
					}
				}
			}
		}

		/// <summary>
		/// Static holder for the direct-call entry of RunWithoutJobSystem; the attribute maps this
		/// name to the native nested type name.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ReflectProjectileOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001383$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : global::Il2CppSystem.Object
		{
			static RunWithoutJobSystemBurstDirectCall()
			{
				// Found under the display class's stored pointer by its native nested name.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_00001383$BurstDirectCall");
				// Runs the native class initializer right away, so its static storage is set up
				// before the Pointer and DeferredCompilation getters read it; neither of the other
				// two static constructors in this display class does this.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// All five method handles come by token; only GetFunctionPointer, Constructor and
				// Initialize have wrappers that use them.
				RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671451);
				RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671452);
				RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671453);
				RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671454);
				RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671456);
			}

			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Calls the native static method with no instance and no arguments; its IntPtr return
			/// comes back boxed and is unboxed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172381, XrefRangeEnd = 4172399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				// Starts at zero; the native runtime writes an exception object pointer here if
				// the call throws.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
				// Raises the native exception as a managed one before the result is touched, so
				// the unbox only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the payload inside the box, and
				// dereferencing it reads the IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Reads the native static field straight into a local through its address; a static
			/// IntPtr needs no boxing.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Same direct static read as Pointer, for the DeferredCompilation field.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RunWithoutJobSystemBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			/// <summary>
			/// Calls the native static method named Constructor; this is a plain static call,
			/// unrelated to the managed constructor above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172399, XrefRangeEnd = 4172414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exception = IntPtr.Zero;
				// No instance and no arguments are passed; any native exception is rethrown on the
				// next line.
				IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			/// <summary>
			/// Calls the native static Initialize with no arguments and rethrows any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Handle for the native Invoke, which takes an ArchetypeChunkIterator pointer and a
			/// void pointer; no wrapper here calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
		}

		/// <summary>
		/// Delegate wrapper for the same RunWithoutJobSystem signature; of its four cached handles,
		/// only EndInvoke has a wrapper in this file.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ReflectProjectileOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001383$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate
		{
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// Resolved under the display class by its native nested name; all four method
				// handles are then fetched by token.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_00001383$PostfixBurstDelegate");
				RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671447);
				RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671448);
				RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671449);
				RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671450);
			}

			/// <summary>
			/// Wraps an existing native delegate object from its pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Passes the async result to the native EndInvoke on this delegate instance.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				// The pointer this returns is not kept; the instance pointer is converted again
				// for the call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native invoke takes its arguments as an array of pointers; a single stack
				// slot holds the native pointer of result, which is a reference type.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// An instance call, so this delegate's native pointer is passed as the target
				// along with the one-slot argument array.
				IL2CPP.il2cpp_runtime_invoke(RunWithoutJobSystemPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeAbilityOnGameplayEvent")]
	public sealed partial class __c__DisplayClass_ChangeAbilityOnGameplayEvent : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this display class's native fields: the captured getters, serverTime,
		/// commandBuffer, ability and prefab lookups, lambda providers and runtimes, and two
		/// delegate fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getChangeAbilityOnGameplayEvent;

		private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

		private static readonly IntPtr NativeFieldInfoPtr_serverTime;

		private static readonly IntPtr NativeFieldInfoPtr_commandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityBar_Shared_0;

		private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_AbilityGroupSlotBuffer_1;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityGroupSlot_2;

		private static readonly IntPtr NativeFieldInfoPtr__BufferFromEntity_PrefabGUIDModificationBuffer_3;

		/// <summary>
		/// Named like the providers and runtimes fields of the display class above, following the
		/// same naming scheme for this lambda.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Two delegate slots, one named for a non-Burst run and one for a Burst run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// The lambda body takes GameplayEvent and EntityOwner by reference, the same component
		/// pair served by the providers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

		/// <summary>
		/// Read and write handles both take __c__DisplayClass21_0 by reference, for moving captured
		/// values in and out of this struct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

		/// <summary>
		/// RunWithoutJobSystem takes the same ArchetypeChunkIterator pointer and void pointer pair
		/// as the direct-call Invoke and delegate Invoke above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
	}
}
