/*
 * Gives managed code access to a native IL2CPP value type and to two value types nested in it: a
 * lambda parameter provider set, and that set's runtime data. The captured state includes a server
 * time, a condition checker, an entity command buffer, an item-data hash map, a random generator
 * and a static delegate. Each static constructor finds its native class as a nested type of the
 * enclosing class, so the enclosing class pointer must already be set. It then caches field
 * handles by name and method handles by token. Getters add a field offset to this object's native
 * address and either read the value in place or box its bytes into a new wrapper. Method wrappers
 * pack their arguments into a stack array, invoke the native method on the unboxed value and
 * rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ProjectM;
using Unity.Collections;
using Stunlock.Core;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM.Gameplay.Systems;

public partial class HandleGameplayEventsSystem : SystemBase
{
	public sealed partial class __c__DisplayClass_DropItemOnGameplayEvent : Il2CppSystem.ValueType
	{
		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			[StructLayout(LayoutKind.Sequential)]
			public sealed partial class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Filled once by the static constructor; the runtime later turns it into the
				/// field's byte offset inside the native object.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__entityProvider;

				private static readonly nint NativeFieldInfoPtr_runtime_gameplayEvent;

				private static readonly nint NativeFieldInfoPtr_runtime_entityOwner;

				public unsafe CodeGeneratedJobForEach.StructuralChangeEntityProvider _entityProvider
				{
					get
					{
						// Field address is this object's native pointer plus the offset the
						// runtime reports for the cached handle; a null wrapper is rejected by the
						// NotNull conversion.
						nint x = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityProvider));
						// The result is a new boxed object built from the bytes at that address,
						// not a view of the field itself, and there is no setter to write changes
						// back.
						return new CodeGeneratedJobForEach.StructuralChangeEntityProvider(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.StructuralChangeEntityProvider>.NativeClassPtr, x));
					}
				}

				/// <summary>
				/// Resolves the runtime type object from the cached class pointer on every access
				/// rather than caching it.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				static Runtimes()
				{
					// Found by name inside LambdaParameterValueProviders, so that class pointer
					// must be set first, and the three field lookups after it depend on this one.
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr__entityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "_entityProvider");
					NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
					NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
				}

				/// <summary>
				/// Wraps an existing native object given by its pointer.
				/// </summary>
				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			private static readonly nint NativeFieldInfoPtr_forParameter_gameplayEvent;

			private static readonly nint NativeFieldInfoPtr_forParameter_entityOwner;

			/// <summary>
			/// Method handles are fetched by metadata token in the static constructor rather than
			/// by name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

			private static readonly nint NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0;

			/// <summary>
			/// Same offset-and-box pattern as the runtime entity provider, for the GameplayEvent
			/// component provider; read-only.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
			{
				get
				{
					nint x = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, x));
				}
			}

			/// <summary>
			/// Same pattern again, for the EntityOwner component provider; read-only.
			/// </summary>
			public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
			{
				get
				{
					nint x = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
					return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, x));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			static LambdaParameterValueProviders()
			{
				// Looked up as a nested type of the display class, whose class pointer must
				// already be resolved.
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
				NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
				// Tokens must match the loaded game metadata exactly, because nothing here checks
				// the bound method's name or signature.
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671849);
				NativeMethodInfoPtr_PrepareToExecuteWithStructuralChanges_Public_Runtimes_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671850);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native one-argument ScheduleTimeInitialize on this provider set, passing
			/// the system object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176710, XrefRangeEnd = 4176716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
			{
				// Receives a pointer to any exception thrown natively; it stays zero when the call
				// succeeds.
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack; componentSystem goes through the
				// conversion without the NotNull check.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				// The method belongs to a value type, so the target passed is the unboxed data
				// pointer of this wrapper's object, not the boxed object itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
				// A non-zero exception pointer becomes a managed exception thrown from here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Handles for the captured fields, each resolved once by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_serverTime;

		private static readonly nint NativeFieldInfoPtr_conditionChecker;

		private static readonly nint NativeFieldInfoPtr_commandBuffer;

		private static readonly nint NativeFieldInfoPtr_itemDataLookup;

		private static readonly nint NativeFieldInfoPtr_random;

		private static readonly nint NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly nint NativeFieldInfoPtr__runtimes;

		private static readonly nint NativeFieldInfoPtr__performLambdaDelegate;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

		private static readonly nint NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0;

		private static readonly nint NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

		/// <summary>
		/// The native field name contains characters not allowed in C# identifiers, so the property
		/// uses this spelling instead.
		/// </summary>
		public unsafe HandleGameplayEventsSystem __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a reference, so the slot contains an object pointer; zero maps
				// to null rather than to a wrapper around nothing.
				nint zero = *(nint*)num;
				return (zero != 0) ? new HandleGameplayEventsSystem(zero) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stored through the GC write barrier so the native collector sees the new
				// reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		public unsafe double serverTime
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime));
				// A double is read and written in place with no boxing, so a value set here
				// reaches the native object directly.
				return *(double*)num;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTime)) = value;
			}
		}

		public unsafe GameplayConditionChecker conditionChecker
		{
			get
			{
				nint x = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionChecker));
				// Boxed into a new object like the entity provider; there is no setter, so edits
				// to the returned checker stay in the copy.
				return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayConditionChecker>.NativeClassPtr, x));
			}
		}

		public unsafe EntityCommandBuffer commandBuffer
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer));
				// The struct is read straight from the field's bytes; the setter overwrites those
				// bytes, so the native object sees the new buffer.
				return *(EntityCommandBuffer*)num;
			}
			set
			{
				*(EntityCommandBuffer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandBuffer)) = value;
			}
		}

		public unsafe NativeHashMap<PrefabGUID, ItemData> itemDataLookup
		{
			get
			{
				nint x = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataLookup));
				// Boxed like the condition checker; read-only, and the returned map wrapper is
				// built from a boxed copy of the field.
				return new NativeHashMap<PrefabGUID, ItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashMap<PrefabGUID, ItemData>>.NativeClassPtr, x));
			}
		}

		public unsafe Unity.Mathematics.Random random
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
				// Dereferencing gives a copy of the generator state, so a caller who draws numbers
				// must write the changed value back through the setter or the native field keeps
				// its old state.
				return *(Unity.Mathematics.Random*)num;
			}
			set
			{
				*(Unity.Mathematics.Random*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)) = value;
			}
		}

		/// <summary>
		/// Boxed like the other provider fields; it gives access to the nested provider set's own
		/// fields and methods.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				nint x = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, x));
			}
		}

		/// <summary>
		/// Static field, so it is read through the runtime's static-field accessor rather than an
		/// instance offset.
		/// </summary>
		public static unsafe CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate _performLambdaDelegate
		{
			get
			{
				nint x = default(nint);
				// Copies the field's pointer value into x; zero means no delegate is stored and
				// maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__performLambdaDelegate, &x);
				return (x != 0) ? new CodeGeneratedJobForEach.StructuralChangeEntityProvider.PerformLambdaDelegate(x) : null;
			}
			set
			{
				// Writes the delegate's native pointer into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__performLambdaDelegate, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr));

		static __c__DisplayClass_DropItemOnGameplayEvent()
		{
			// The native name contains characters not allowed in C# identifiers, and the lookup
			// needs HandleGameplayEventsSystem's class pointer to be set already.
			Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_DropItemOnGameplayEvent");
			// Runs the native class's static initialisation before any of its field or method
			// handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "serverTime");
			NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "conditionChecker");
			NativeFieldInfoPtr_commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "commandBuffer");
			NativeFieldInfoPtr_itemDataLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "itemDataLookup");
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "random");
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr__performLambdaDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, "_performLambdaDelegate");
			// Method tokens are bound here in one block; each wrapper method below uses only its
			// own cached handle.
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, 100671842);
			NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, 100671843);
			NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, 100671844);
			NativeMethodInfoPtr_PerformLambda_Public_Static_Void_ptr_Void_ptr_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, 100671846);
			NativeMethodInfoPtr_Execute_Public_Void_ComponentSystemBase_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, 100671847);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_DropItemOnGameplayEvent>.NativeClassPtr, 100671848);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public __c__DisplayClass_DropItemOnGameplayEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native WriteToDisplayClass on this value with displayClass as its only
		/// argument; the ref parameter is never reassigned here, so any native writes land in the
		/// object displayClass wraps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4176786, RefRangeEnd = 4176787, XrefRangeStart = 4176784, XrefRangeEnd = 4176786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteToDisplayClass(ref __c__DisplayClass21_0 displayClass)
		{
			// Stays zero unless the native call throws.
			IntPtr exc = default(IntPtr);
			// One-slot argument array; a null displayClass is rejected by the NotNull conversion
			// before the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			// Invoked on the unboxed data of this value, as a value-type instance method requires.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			// Rethrows a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument form of ScheduleTimeInitialize: arguments go in native signature order,
		/// first the system and then the display-class object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4176810, RefRangeEnd = 4176811, XrefRangeStart = 4176808, XrefRangeEnd = 4176810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref __c__DisplayClass21_0 displayClass)
		{
			// Receives any native exception pointer.
			IntPtr exc = default(IntPtr);
			// componentSystem may convert to zero, while displayClass must be non-null and fails
			// in the NotNull conversion otherwise.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem),
				(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass)
			};
			// Target is the unboxed value data; a null wrapper fails in the NotNull conversion
			// before the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
			// Converts a non-zero exception pointer into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
