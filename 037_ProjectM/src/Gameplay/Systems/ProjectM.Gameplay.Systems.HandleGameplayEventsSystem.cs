/*
 * Managed wrappers for native IL2CPP value types and classes nested in HandleGameplayEventsSystem,
 * with no game logic of their own: each call crosses into the native runtime. Field getters add a
 * native field offset to the wrapper's object address and box the bytes there into a new native
 * object. Method wrappers pack arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Each static
 * constructor resolves its class pointer by name through the enclosing type's class pointer, so an
 * outer type must resolve before its nested types. Field and method handles are then looked up by
 * name or metadata token and cached in static readonly fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using ProjectM;
using ProjectM.Gameplay.Systems;
using ProjectM.Shared.Systems;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_DealDamageOnGameplayEvent : Il2CppSystem.ValueType
	{
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads the entityOwner provider field embedded in this value type and returns it as a
			/// separate wrapper object, not a live view of the field.
			/// </summary>
			public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner> forParameter_entityOwner
			{
				get
				{
					// Field address = native object address + field offset; for example an object
					// at 0x1000 with an offset of 0x18 gives 0x1018.
					IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					// il2cpp_value_box copies the field's bytes into a fresh native object, so
					// changes made through the returned wrapper never reach this struct's field.
					return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>>.NativeClassPtr, val));
				}
			}

			/// <summary>
			/// Sequential layout keeps the managed field order in step with the native one; the
			/// getters below still locate each field by its native offset.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles are written once by the static constructor and read by each getter
				/// to find the field's offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

				/// <summary>
				/// Obsolete accessor kept alongside Il2CppType.Of&lt;T&gt;(); it turns the cached
				/// class pointer into a runtime Type object.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Same offset-plus-box pattern as forParameter_entityOwner; each read yields an
				/// independent copy of the gameplayEvent runtime struct.
				/// </summary>
				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>.Runtime runtime_gameplayEvent
				{
					get
					{
						// The offset is looked up from the field handle on every call rather than
						// cached.
						IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>.Runtime>.NativeClassPtr, val));
					}
				}

				public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime runtime_entityOwner
				{
					get
					{
						IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
						return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.EntityOwner>.Runtime>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Runs before the first member access; the getters depend on the handles it fills
				/// in.
				/// </summary>
				static Runtimes()
				{
					// Lookup goes through the parent's class pointer, so
					// LambdaParameterValueProviders must already be resolved; an unknown name
					// would leave a null class pointer and break the field lookups below.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					// Field lookups use the exact native field names; a renamed native field would
					// leave a null handle.
					NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				/// <summary>
				/// Wraps an existing native object at pointer; it allocates nothing.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// Managed face of a native multicast delegate type, located as a nested type by the string
		/// name in its static constructor.
		/// </summary>
		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DealDamageOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000139E$PostfixBurstDelegate")]
		public sealed class RunWithoutJobSystemPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles resolved by token in the static constructor; their names record the
			/// native signature so overloads stay distinct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Blocks on, or completes, an asynchronous invocation started natively, passing the
			/// result object through to the native EndInvoke.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The returned pointer is discarded here; the same conversion is repeated for the
				// real call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				// One-slot argument array holding the native pointer of result; the plain
				// conversion is used, so a null result would go through as a null pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
				// The native delegate is the call target; val receives any exception object the
				// native side throws.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
				// Turns a non-null native exception into a managed throw, so failures surface here
				// rather than being silently lost.
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Resolves the delegate class under __c__DisplayClass_DealDamageOnGameplayEvent, then
			/// its four methods by metadata token.
			/// </summary>
			static RunWithoutJobSystemPostfixBurstDelegate()
			{
				// The nested-type name must match the native one character for character,
				// including the '$' segment.
				Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000139E$PostfixBurstDelegate");
				// Tokens are fixed per native build; a token that no longer matches would yield a
				// wrong or null method handle.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671507);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671508);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671509);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemPostfixBurstDelegate>.NativeClassPtr, 100671510);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating a new one.
			/// </summary>
			public RunWithoutJobSystemPostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_DealDamageOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000139E$BurstDirectCall")]
		public abstract class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for two static native fields, read through the Pointer and
			/// DeferredCompilation properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Static field read: no instance is involved, so the value is copied straight out of
			/// native static storage.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr result = default(IntPtr);
					// il2cpp_field_static_get_value writes the field's bytes into result; the
					// default value remains if the field holds zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static native call with no arguments, so the instance is IntPtr.Zero and the
			/// argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172920, XrefRangeEnd = 4172938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr val = default(IntPtr);
				void** ptr = null;
				// The native return value arrives boxed even though it is an IntPtr.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxing yields the address of the boxed data; dereferencing it as IntPtr gives
				// the function pointer itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(val2);
			}

			/// <summary>
			/// Invokes the native static Constructor method; it returns nothing, and any native
			/// exception is rethrown on the next line.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4172938, XrefRangeEnd = 4172953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr val = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Static entry with no arguments; it only forwards to the native Initialize and
			/// rethrows its exception if one occurs.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr val = default(IntPtr);
				void** ptr = null;
				// A null argument array is valid here because the native method takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Resolves the class, forces its native static initialization, then caches two field
			/// and five method handles.
			/// </summary>
			static RunWithoutJobSystemBurstDirectCall()
			{
				Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_DealDamageOnGameplayEvent>.NativeClassPtr, "RunWithoutJobSystem_0000139E$BurstDirectCall");
				// il2cpp_runtime_class_init runs the native type's static initializer so static
				// fields such as Pointer hold their initialized values before the getters read
				// them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field handles are resolved by name while methods are resolved by token.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Tokens are not consecutive at the last entry; each handle must pair with its own
				// token or calls would reach the wrong method.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671511);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671512);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671513);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671514);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100671516);
			}

			/// <summary>
			/// Wraps an existing native object; the class is abstract, so only subclasses or this
			/// pointer form create instances.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ForceCastOnGameplayEvent")]
	public sealed partial class __c__DisplayClass_ForceCastOnGameplayEvent : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles to this value type's native fields, each named after the native field it stands
		/// for and fixed once the static initializer has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_getForceCastOnGameplayEvent;

		private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

		private static readonly IntPtr NativeFieldInfoPtr_serverTime;

		private static readonly IntPtr NativeFieldInfoPtr_getAbilityGroupSlotBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_getAbilityGroupSlot;

		private static readonly IntPtr NativeFieldInfoPtr_abilitiesNeededToInstantiate;

		/// <summary>
		/// Name keeps the native field's own spelling so it matches the native member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_AbilityBar_Shared_0;

		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Two delegate fields side by side, one named for the Burst path and one for the non-Burst
		/// path.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Method handles; each name spells out the native method's parameter types so overloads do
		/// not collide.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

		/// <summary>
		/// Calls the native ReadFromDisplayClass on this struct, handing it the native object
		/// behind displayClass.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4173248, RefRangeEnd = 4173249, XrefRangeStart = 4173248, XrefRangeEnd = 4173248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
		{
			IntPtr val = default(IntPtr);
			// The argument slot holds displayClass's object pointer; the ref variable itself is
			// never reassigned here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			// For value-type instance methods il2cpp_runtime_invoke expects a pointer to the
			// unboxed data, so the boxed wrapper is unboxed to form the target.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Mirror of ReadFromDisplayClass that calls the native WriteToDisplayClass with the same
		/// argument and target setup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4173249, RefRangeEnd = 4173250, XrefRangeStart = 4173249, XrefRangeEnd = 4173249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
		{
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Two-argument native call taking the owning system and the displayClass object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4173266, RefRangeEnd = 4173267, XrefRangeStart = 4173261, XrefRangeEnd = 4173266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
		{
			IntPtr val = default(IntPtr);
			// Arguments go in declaration order: slot 0 for componentSystem, slot 1 for
			// displayClass.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentSystem);
			// displayClass goes through the not-null conversion, while componentSystem above uses
			// the plain conversion.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)displayClass);
			// As in the other instance wrappers, the target is the unboxed data of this value
			// type, and val collects any native exception.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
