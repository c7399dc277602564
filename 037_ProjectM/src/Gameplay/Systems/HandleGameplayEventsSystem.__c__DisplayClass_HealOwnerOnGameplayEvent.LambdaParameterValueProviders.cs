/*
 * Wraps native runtime types so managed code can read their fields and call their methods. Each
 * wrapper's static constructor resolves its native class pointer, looking up nested types by name
 * under the parent's class pointer. The constructor then caches field and method handles by name
 * or metadata token. Property getters add a cached field offset to the object's native pointer and
 * box the value found there into a new wrapper. Method wrappers put native argument pointers in a
 * stack array, call il2cpp_runtime_invoke, and rethrow any exception the native side reports.
 * Static initialization must finish before any getter or call, which the C# static-constructor
 * rules ensure.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_HealOwnerOnGameplayEvent : Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Gives the owner parameter provider stored inside this native value, as a new wrapper
			/// around a box made from the bytes at the field's address.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_owner
			{
				get
				{
					// The field's address is the object's native pointer plus the field offset the
					// runtime reports. NotNull makes a wrapper without a native object fail here
					// instead of producing an address near zero.
					IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_owner));
					// Boxing needs the provider type's own native class pointer, so the runtime
					// knows how many bytes to read from the address.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Holds the per-parameter runtime values that go with the providers, one for the
			/// gameplay event and one for the owner.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Native field handle for the gameplay-event runtime value, set once in the static
				/// constructor and used by the matching getter.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				/// <summary>
				/// Native field handle for the owner runtime value, set once in the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_owner;

				static Runtimes()
				{
					// The nested type is found by name under the enclosing wrapper's class
					// pointer, so that enclosing pointer must already be set when this runs.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					// Field handles are looked up by their native names. A name that does not
					// exist gives a handle whose offset lookups fail later, in the getters.
					NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					NativeFieldInfoPtr_runtime_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_owner");
				}

				/// <summary>
				/// Wraps an existing native object pointer. No native object is created.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Turns the cached class pointer into a runtime Type object on every access.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Reads the gameplay-event runtime value the same way as the provider property:
				/// object pointer plus field offset, then boxed into a new wrapper.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
				{
					get
					{
						IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Reads the owner runtime value. The cached field handle and the boxed type both
				/// match the owner parameter.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_owner
				{
					get
					{
						IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_owner));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, value));
					}
				}
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_HealOwnerOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013B9$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
			/// filled in by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The native nested name contains a '$', which a C# identifier cannot hold, so the
				// wrapper class uses a different name and the lookup uses the native string.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013B9$PostfixBurstDelegate");
				// These methods are found by metadata token rather than by name, so each token
				// must match the loaded native binary.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671567);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671568);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671569);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671570);
			}

			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Finishes an asynchronous call started on this delegate by passing the async result
			/// to the native EndInvoke.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Only checks that the wrapper has a native object. The pointer is fetched again
				// for the call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The one-slot argument array holds the native pointer of the result. Using the
				// plain conversion lets a null result pass as a null pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The native exception, if any, comes back through the ref argument instead of
				// being thrown across the native boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// EndInvoke surfaces at this call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_HealOwnerOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_000013B9$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handles for the static Pointer and DeferredCompilation fields, read without
			/// any instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Method handles resolved by token for the static helpers below. The discard variant
			/// has no wrapper method here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// Copies the static field's current value into the local. Later changes on the
					// native side are not reflected in the returned IntPtr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_000013B9$BurstDirectCall");
				// Runs the native class's own static initialization before any static field is
				// read, so Pointer and DeferredCompilation do not return values from before setup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671571);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671572);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671573);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671574);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671576);
			}

			/// <summary>
			/// Wraps an existing native pointer even though the class is abstract.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4173429L, XrefRangeEnd = 4173447L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// A static method takes a zero instance pointer and a null argument array, because
				// it has no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the IntPtr boxed, so the result is unboxed and the raw
				// pointer is read from the box's data.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 4173447L, XrefRangeEnd = 4173462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Invokes the native static Constructor with no instance or arguments. Only an
				// exception is checked, because it returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(8611)]
			public static unsafe void Initialize()
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Calls the native static Initialize the same way. A native failure is rethrown
				// before this method returns.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_PlaySequenceOnGameplayEvent")]
	public sealed partial class __c__DisplayClass_PlaySequenceOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for the captured state and cached lambda data of the
		/// sequence-playing display class, one per named native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getPlaySequenceEvents;

		private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

		private static readonly IntPtr NativeFieldInfoPtr_serverTime;

		private static readonly IntPtr NativeFieldInfoPtr_conditionChecker;

		private static readonly IntPtr NativeFieldInfoPtr_spawnCommandBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_networkedSequence;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Translation_0;

		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles for the lambda body, display-class copying, chunk execution, entity
		/// iteration, scheduling and the static run entry points.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4173764L, RefRangeEnd = 4173765L, XrefRangeStart = 4173763L, XrefRangeEnd = 4173764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref __c__DisplayClass21_0 displayClass)
		{
			// ReadFromDisplayClass passes the display class's native pointer as its only argument.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Instance methods of a native value type take a pointer to the raw struct data, so
			// this wrapper's box is unboxed before the call instead of being passed as an object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4173766L, RefRangeEnd = 4173767L, XrefRangeStart = 4173765L, XrefRangeEnd = 4173766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
		{
			// WriteToDisplayClass uses the same single-argument layout and unboxed instance as
			// ReadFromDisplayClass, calling the write handle instead.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4173786L, RefRangeEnd = 4173787L, XrefRangeStart = 4173778L, XrefRangeEnd = 4173786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
		{
			IntPtr intPtr = default(IntPtr);
			// Two argument slots are used: the system first, then the display class.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// As with the read and write calls, the instance is the unboxed struct data of this
			// value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
