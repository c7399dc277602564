/*
 * Managed wrappers let code reach native IL2CPP types nested under HandleGameplayEventsSystem:
 * lambda parameter providers for GameplayEvent and EntityOwner, a delegate type, and a static
 * holder of function-pointer state. Each nested type's static constructor resolves its native
 * class pointer by name from its enclosing type's pointer, then caches field and method handles.
 * The members then use those handles in three ways: instance fields are read at the object's
 * native address plus the field offset, static fields through il2cpp_field_static_get_value, and
 * methods through il2cpp_runtime_invoke followed by a native-exception check. Since every nested
 * lookup starts from the parent's NativeClassPtr, the parent pointer must be stored before a
 * nested static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Gameplay.Systems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_ChangeAbilityOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native value-type object at pointer. Every property below computes its
		/// address from this pointer, so it must stay valid for as long as the wrapper is used.
		/// </summary>
		public __c__DisplayClass_ChangeAbilityOnGameplayEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native handles are filled once by this class's static constructor. The two field
			/// handles are looked up by name and the two method handles by token, so any mismatch
			/// with the native class yields an unusable handle.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
			private static readonly System.IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
			private static readonly System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the Runtimes struct are resolved in its static constructor.
				/// Each property adds the field's native offset to the object address to reach its
				/// data.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				static Runtimes()
				{
					// The class pointer is set first because both field lookups below pass it in.
					// The nested lookup needs LambdaParameterValueProviders' own pointer to be set
					// already, or it searches from a zero class.
					Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					// Field names must match the native field names exactly, since GetIl2CppField
					// looks them up by string.
					NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				/// <summary>
				/// Wraps an existing native Runtimes object; nothing is allocated here.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Converts the cached class pointer into an Il2CppSystem.Type through the native
				/// type handle. It is only meaningful after the static constructor has set that
				/// pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
				{
					get
					{
						// Address of the field inside the native object: object base plus the
						// offset read from the field handle. For an object at address A and an
						// offset of 16, this reads at A+16. Il2CppObjectBaseToPtrNotNull requires
						// this wrapper to hold a non-null pointer.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
						// il2cpp_value_box copies the field's bytes into a new boxed object, and
						// the result wraps that box. Writes made through the returned wrapper
						// therefore change the copy, not this struct's field.
						return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, (IntPtr)intPtr));
					}
				}

				public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						// Same offset-and-box read as runtime_gameplayEvent, but uses the
						// entityOwner field handle and the EntityOwner provider Runtime class. Any
						// layout change in either native field only needs its handle, not this
						// arithmetic.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>.Runtime>.NativeClassPtr, (IntPtr)intPtr));
					}
				}
			}

			static LambdaParameterValueProviders()
			{
				// Resolves this type as a child of the display-class pointer. It must run before
				// the lines below, which all pass this class pointer to their lookups.
				Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Methods are resolved by token rather than by name, so these handles stay tied to
				// the exact native method entries the tokens identify.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671465);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671466);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));

			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					// Reads the forParameter_gameplayEvent field in place: native object address
					// plus the field offset from its handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
					// Boxes a copy of the provider struct found at that address. The wrapper
					// returned is detached from this object's storage.
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, (IntPtr)intPtr));
				}
			}

			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner> forParameter_entityOwner
			{
				get
				{
					// Same computation as forParameter_gameplayEvent, using the entityOwner field
					// handle instead.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>>.NativeClassPtr, (IntPtr)intPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native LambdaParameterValueProviders object at pointer.
			/// </summary>
			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The attribute records the full native nested-type path this wrapper stands for. The
		/// static constructor looks the type up by the last segment of that path, which contains a
		/// '$' that C# identifiers cannot hold.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeAbilityOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000138C$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
			/// EndInvoke are resolved by token when the class is first used.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested type is found under the display class's pointer by its native name,
				// so that parent pointer has to be set beforehand.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000138C$PostfixBurstDelegate");
				// All four method lookups depend on the class pointer set on the previous line.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671467);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671468);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671469);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671470);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Wraps an existing native delegate object at pointer.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The native address of this delegate is passed as the instance for the call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// A single stack-allocated argument slot matches EndInvoke's one parameter. The
				// slot holds the native pointer of the IAsyncResult wrapper, not the managed
				// object.
				void** obj = stackalloc void*[1];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
				// exc receives a native exception pointer if the call throws inside IL2CPP.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, (IntPtr)intPtr, (void**)obj, ref exc);
				// Converts a non-zero exc into a managed exception, so failures surface here
				// instead of being silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeAbilityOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000138C$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static fields and five static methods of the native holder class are
			/// resolved in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			static RunWithoutJobSystemBurstDirectCall()
			{
				// The parent display class pointer must already be set for this nested lookup to
				// succeed.
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_ChangeAbilityOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000138C$BurstDirectCall");
				// Runs the native class initializer before any field handle is used. Its static
				// fields Pointer and DeferredCompilation then hold initialized values when the
				// getters below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671471);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671472);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671473);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671474);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671476);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Static field read: il2cpp_field_static_get_value writes the current native value
			/// into the local through its address. Each access re-reads the field, so later native
			/// changes are seen.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					nint value;
					// Same static read as Pointer, for the DeferredCompilation field.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer; the members of this class are static and
			/// do not use it.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172556, XrefRangeEnd = 4172574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr exc = default(IntPtr);
				void** param_ = null;
				// Static call, so the instance pointer is zero and no argument array is passed.
				// The native method returns its IntPtr result as a boxed object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, param_, ref exc);
				// The exception check comes before unboxing, so a native failure throws here
				// rather than dereferencing a result that may be invalid.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
				// pointer-sized integer and returned.
				return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172574, XrefRangeEnd = 4172589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static void Constructor()
			{
				IntPtr exc = default(IntPtr);
				void** param_ = null;
				// Static call with no instance and no arguments; the native return value is
				// discarded.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, param_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr exc = default(IntPtr);
				void** param_ = null;
				// Same zero-instance, no-argument static invoke as Constructor, followed by the
				// exception check on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, param_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ChangeEnergyOnGameplayEvent")]
	public sealed partial class __c__DisplayClass_ChangeEnergyOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle here names one native member of this display class, following the same
		/// scheme as above. The field handles cover captured values and provider state, and the
		/// method handles are named by visibility, return type and parameters.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_getChangeEnergyEvents;

		private static readonly nint NativeFieldInfoPtr_getEventIdMappings;

		private static readonly nint NativeFieldInfoPtr_serverTime;

		private static readonly nint NativeFieldInfoPtr_conditionChecker;

		private static readonly nint NativeFieldInfoPtr_healthCommandBuffer;

		private static readonly nint NativeFieldInfoPtr__ComponentDataFromEntity_Energy_0;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Two delegate slots share this naming, differing only in the NoBurst and Burst suffixes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly nint NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handle for the lambda body method. Its parameters are the GameplayEvent and EntityOwner
		/// values that the providers above supply.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_2_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_2_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_2_0;

		private static readonly nint NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
	}
}
