/*
 * Makes a native entity system from ProjectM.Gameplay.Systems.dll usable from managed code. It
 * binds to the system's IL2CPP class, nested types, fields and methods, and forwards every call
 * through il2cpp_runtime_invoke. Each wrapper's static constructor finds its native class pointer,
 * resolving nested classes under the enclosing class's pointer, and caches the field and method
 * handles that its properties and methods use later. Reference-typed statics are read and written
 * through static field get/set, while value-typed instance fields are reached at the object
 * pointer plus the native field offset. The per-entity work, which takes an entity with its
 * MapIconPosition and Translation, runs inside native methods, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.UniversalDelegates;
using Unity.Profiling;
using Unity.Transforms;

namespace ProjectM;

/// <summary>
/// Managed proxy for a native SystemBase. An instance either wraps an existing native object
/// through the IntPtr constructor or allocates a new one through the parameterless constructor.
/// Both paths share the handles cached by the static constructor.
/// </summary>
public class MapIconSpawnSystem : SystemBase
{
	/// <summary>
	/// Proxy for a nested native class that keeps a shared instance in static field &lt;&gt;9 and a
	/// cached callback in &lt;&gt;9__0_0. Both values are reached only through static field access,
	/// so reading them needs no instance of this wrapper.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ProjectM.MapIconSpawnSystem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static &lt;&gt;9 slot. It is set once in the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static &lt;&gt;9__0_0 slot, which holds the cached callback.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The public constructor below invokes it
		/// after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that receives an entity and references to its
		/// MapIconPosition and Translation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_Entity_byref_MapIconPosition_byref_Translation_0;

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the IntPtr constructor.
		/// It then runs the native constructor on that object, and any exception reported in value
		/// is raised as a managed exception.
		/// </summary>
		[CallerCount(3476)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Must run before any other member is used. It resolves this class under
		/// MapIconSpawnSystem's native pointer, forces native class initialization, and caches two
		/// field handles and two method handles by metadata token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, "<>c");
			// Native class initialization runs before the field handles are fetched, so the static
			// slots read by __9 and __9__0_0 hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666769);
			NativeMethodInfoPtr__OnUpdate_b__0_0_Internal_Void_Entity_byref_MapIconPosition_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666770);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads the native static slot. A zero pointer maps to null, and any other pointer gets a
		/// fresh wrapper, so two reads return different wrapper objects for the same native
		/// instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new __c(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Applies the same zero-to-null rule as __9 to the cached callback, whose type arguments
		/// are Entity, MapIconPosition and Translation. Each non-zero read builds a new wrapper.
		/// </summary>
		public static unsafe VRI<Entity, MapIconPosition, Translation> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				IntPtr intPtr = value;
				VRI<Entity, MapIconPosition, Translation> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new VRI<Entity, MapIconPosition, Translation>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native value type that carries the update job's state: the parameter providers,
	/// the per-chunk runtimes and two static delegate slots. Because it derives from
	/// Il2CppSystem.ValueType, the wrapper points at a boxed instance, and its instance calls unbox
	/// it to reach the raw fields.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	[ObfuscatedName("ProjectM.MapIconSpawnSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0")]
	public sealed class __c__DisplayClass_OnUpdate_LambdaJob0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native value type nested in the job struct. It holds one provider for each lambda
		/// parameter: the entity, its MapIconPosition and its Translation.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the entity provider. Its offset is added to the object pointer by
			/// forParameter_entity.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

			/// <summary>
			/// Field handle for the MapIconPosition provider.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_mapIconPosition;

			/// <summary>
			/// Field handle for the Translation provider.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_forParameter_translation;

			/// <summary>
			/// Handle for the native setup method that takes the owning MapIconSpawnSystem.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MapIconSpawnSystem_0;

			/// <summary>
			/// Handle for the native method that takes a Runtimes by reference, a chunk and two
			/// Int32 values.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

			/// <summary>
			/// Passes the owning system as the only argument. this is unboxed before the call
			/// because a native instance method on a value type expects a pointer to the struct's
			/// raw data, not to the box.
			/// </summary>
			[CachedScanResults(RefRangeStart = 4126810, RefRangeEnd = 4126811, XrefRangeStart = 4126803, XrefRangeEnd = 4126810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void ScheduleTimeInitialize(MapIconSpawnSystem componentSystem)
			{
				IntPtr value = default(IntPtr);
				// One-slot argument array on the stack that holds the system's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MapIconSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Resolves this struct under the job struct's native class pointer, so that pointer
			/// must already be stored. It then caches the three provider field handles and two
			/// method handles. No native class initialization is forced here.
			/// </summary>
			static LambdaParameterValueProviders()
			{
				Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "LambdaParameterValueProviders");
				NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
				NativeFieldInfoPtr_forParameter_mapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_mapIconPosition");
				NativeFieldInfoPtr_forParameter_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_translation");
				NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MapIconSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666777);
				NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666778);
			}

			public LambdaParameterValueProviders(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

			/// <summary>
			/// The field's address is the object pointer plus the native field offset. The getter
			/// reads the struct at that address and the setter writes into it in place, so
			/// LambdaParameterValueProvider_Entity must match the native layout.
			/// </summary>
			public unsafe LambdaParameterValueProvider_Entity forParameter_entity
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
					return *(LambdaParameterValueProvider_Entity*)(void*)value;
				}
				set
				{
					*(LambdaParameterValueProvider_Entity*)(void*)((IntPtr)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
				}
			}

			/// <summary>
			/// Unlike forParameter_entity, this getter has no setter. It boxes the bytes at the
			/// field address into a new native object of the provider type and wraps that object.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<MapIconPosition> forParameter_mapIconPosition
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_mapIconPosition));
					return new LambdaParameterValueProvider_IComponentData<MapIconPosition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<MapIconPosition>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Uses the same boxing approach as forParameter_mapIconPosition, for the Translation
			/// provider.
			/// </summary>
			public unsafe LambdaParameterValueProvider_IComponentData<Translation> forParameter_translation
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_translation));
					return new LambdaParameterValueProvider_IComponentData<Translation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Holds one runtime accessor per lambda parameter, each typed as the Runtime nested in
			/// the matching provider. IterateEntities and PrepareToExecuteOnEntitiesInMethod take
			/// it by reference together with a chunk.
			/// </summary>
			[StructLayout(LayoutKind.Sequential)]
			public sealed class Runtimes : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles for the three runtime accessors, resolved by field name in the
				/// static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_mapIconPosition;

				private static readonly IntPtr NativeFieldInfoPtr_runtime_translation;

				/// <summary>
				/// Resolves this struct under LambdaParameterValueProviders' class pointer and then
				/// caches the three runtime field handles.
				/// </summary>
				static Runtimes()
				{
					Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
					NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
					NativeFieldInfoPtr_runtime_mapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_mapIconPosition");
					NativeFieldInfoPtr_runtime_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_translation");
				}

				public Runtimes(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

				/// <summary>
				/// Read and written directly at the object pointer plus the field offset, the same
				/// way as forParameter_entity.
				/// </summary>
				public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
						return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)value;
					}
					set
					{
						*(LambdaParameterValueProvider_Entity.Runtime*)(void*)((IntPtr)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
					}
				}

				/// <summary>
				/// Read-only. It boxes the field's bytes into a new native Runtime object of the
				/// MapIconPosition provider and wraps it.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<MapIconPosition>.Runtime runtime_mapIconPosition
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_mapIconPosition));
						return new LambdaParameterValueProvider_IComponentData<MapIconPosition>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<MapIconPosition>.Runtime>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Read-only. It uses the same boxing approach as runtime_mapIconPosition, for the
				/// Translation runtime.
				/// </summary>
				public unsafe LambdaParameterValueProvider_IComponentData<Translation>.Runtime runtime_translation
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_translation));
						return new LambdaParameterValueProvider_IComponentData<Translation>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Translation>.Runtime>.NativeClassPtr, value));
					}
				}
			}
		}

		/// <summary>
		/// Proxy for a native delegate type whose Invoke takes a pointer to an
		/// ArchetypeChunkIterator and an untyped pointer. This is the same parameter list as
		/// RunWithoutJobSystem.
		/// </summary>
		[ObfuscatedName("ProjectM.MapIconSpawnSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000084A$PostfixBurstDelegate")]
		public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
			/// by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves the delegate type by its exact nested name under the job struct and caches
			/// its four method handles.
			/// </summary>
			static PostfixBurstDelegate()
			{
				Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000084A$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666779);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666780);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666781);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr, 100666782);
			}

			public PostfixBurstDelegate(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostfixBurstDelegate>.NativeClassPtr));

			/// <summary>
			/// Completes an asynchronous invocation by passing the IAsyncResult's native pointer to
			/// the native EndInvoke. A native exception is raised as a managed one.
			/// </summary>
			[CallerCount(3)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
		}

		/// <summary>
		/// Proxy for a native abstract class that stores and hands out a function pointer for
		/// RunWithoutJobSystem. Its members are all static, so callers need no instance.
		/// </summary>
		[ObfuscatedName("ProjectM.MapIconSpawnSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob0/ProjectM.RunWithoutJobSystem_0000084A$BurstDirectCall")]
		public abstract class BurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the static Pointer slot, which the Pointer property reads.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Handles for the static methods GetFunctionPointerDiscard, GetFunctionPointer,
			/// Constructor, Initialize and Invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

			/// <summary>
			/// Forces native class initialization before caching handles, so Pointer and
			/// DeferredCompilation reflect the native static constructor's results.
			/// </summary>
			static BurstDirectCall()
			{
				Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "RunWithoutJobSystem_0000084A$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666783);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666784);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666785);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666786);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr, 100666788);
			}

			public BurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstDirectCall>.NativeClassPtr));

			/// <summary>
			/// Returns the raw native static value unchanged. Because the field is an IntPtr, zero
			/// is passed through rather than mapped to null.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read-only raw static read, handled the same way as Pointer.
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
			/// Static native call: IntPtr.Zero stands in for the instance, and no arguments are
			/// passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126851, XrefRangeEnd = 4126866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void Constructor()
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// il2cpp_runtime_invoke returns value-type results boxed. The returned object is
			/// therefore unboxed, and its IntPtr payload is read as the function pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126833, XrefRangeEnd = 4126851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe static IntPtr GetFunctionPointer()
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs the native static Initialize with no instance and no arguments, raising any
			/// native exception.
			/// </summary>
			[CallerCount(8611)]
			public unsafe static void Initialize()
			{
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
		}

		/// <summary>
		/// Field handles for the job struct's instance fields _lambdaParameterValueProviders and
		/// _runtimes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

		private static readonly IntPtr NativeFieldInfoPtr__runtimes;

		/// <summary>
		/// Field handles for the two static delegate slots, one named NoBurst and one named Burst.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

		private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

		/// <summary>
		/// Handles for the job's native methods: the per-entity body, chunk Execute,
		/// IterateEntities, ScheduleTimeInitialize, and the static RunWithoutJobSystem and
		/// InvokeStaticChunk entry points.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_MapIconPosition_byref_Translation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MapIconSpawnSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeStaticChunk;

		/// <summary>
		/// Resolves the job struct under MapIconSpawnSystem's native pointer and forces its native
		/// class initialization. This lets the static delegate slots be read afterwards with their
		/// initialized values.
		/// </summary>
		static __c__DisplayClass_OnUpdate_LambdaJob0()
		{
			Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr);
			NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_lambdaParameterValueProviders");
			NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "_runtimes");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
			NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
			NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_MapIconPosition_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666771);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666772);
			NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666773);
			NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MapIconSpawnSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666774);
			NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666775);
			NativeMethodInfoPtr_InvokeStaticChunk = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr, 100666776);
		}

		public __c__DisplayClass_OnUpdate_LambdaJob0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob0>.NativeClassPtr));

		/// <summary>
		/// Boxes the providers struct that is stored inline in this job struct and wraps the box.
		/// There is no setter.
		/// </summary>
		public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
				return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Static slot for the RunWithoutJobSystem delegate named NoBurst. A zero pointer reads as
		/// null, any other pointer as a new delegate wrapper, and the setter stores the wrapper's
		/// native pointer.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for the Burst variant of the same delegate, with the same zero-to-null read
		/// rule and pointer-storing setter.
		/// </summary>
		public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, &value);
				IntPtr intPtr = value;
				InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same unboxing rule as the providers' ScheduleTimeInitialize. The job
		/// struct's raw data is passed as this, and the system is the one argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4126909, RefRangeEnd = 4126910, XrefRangeStart = 4126908, XrefRangeEnd = 4126909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ScheduleTimeInitialize(MapIconSpawnSystem componentSystem)
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_MapIconSpawnSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Handle for the system's instance field that holds the entity query for the update job.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery;

	/// <summary>
	/// Handle for the system's profiler marker field for the same job.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker;

	/// <summary>
	/// Method handles for OnUpdate, the constructor, OnCreateForCompiler, the query helper and
	/// InvokeStatic.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeStatic;

	/// <summary>
	/// The EntityQuery is read by value from the object pointer plus the field offset. The setter
	/// overwrites the native field in place.
	/// </summary>
	public unsafe EntityQuery __OnUpdate_LambdaJob0_entityQuery
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery));
			return *(EntityQuery*)(void*)value;
		}
		[param: In]
		set
		{
			*(EntityQuery*)(void*)((IntPtr)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and in-place write as the entity query, for the
	/// ProfilerMarker field.
	/// </summary>
	public unsafe ProfilerMarker __OnUpdate_LambdaJob0_profilerMarker
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker));
			return *(ProfilerMarker*)(void*)value;
		}
		[param: In]
		set
		{
			*(ProfilerMarker*)(void*)((IntPtr)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker))) = value;
		}
	}

	/// <summary>
	/// Start of the binding chain. It looks up the class by assembly, namespace and name, and each
	/// nested wrapper then resolves itself under this pointer. Native class initialization runs
	/// before the field and method handles are cached.
	/// </summary>
	static MapIconSpawnSystem()
	{
		Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "MapIconSpawnSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr);
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_entityQuery");
		NativeFieldInfoPtr___OnUpdate_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, "<>OnUpdate_LambdaJob0_profilerMarker");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, 100666763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, 100666764);
		NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, 100666765);
		NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, 100666766);
		NativeMethodInfoPtr_InvokeStatic = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr, 100666767);
	}

	/// <summary>
	/// Wraps an already existing native system object without running its native constructor.
	/// </summary>
	public MapIconSpawnSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr));

	/// <summary>
	/// Static call with the system as its only argument. The EntityQuery comes back boxed, is
	/// unboxed, and is read out by dereferencing the struct pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126971, XrefRangeEnd = 4126993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EntityQuery __GetEntityQuery_ForOnUpdate_LambdaJob0_From(ComponentSystemBase componentSystem)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForOnUpdate_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static native call with no instance and no arguments. A reported native exception is raised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 4126997, RefRangeEnd = 4126998, XrefRangeStart = 4126993, XrefRangeEnd = 4126997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void InvokeStatic()
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeStatic, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Looks up the override of OnUpdate for the object's actual native class before invoking it.
	/// As a result, a native subclass's override runs instead of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126920, XrefRangeEnd = 4126932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnUpdate, so the native override for the runtime class is
	/// the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4126932, XrefRangeEnd = 4126971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native MapIconSpawnSystem, wraps it through the IntPtr constructor, and then
	/// runs the native parameterless constructor. A native exception from that constructor is
	/// raised as a managed exception.
	/// </summary>
	[CallerCount(98)]
	public unsafe MapIconSpawnSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapIconSpawnSystem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
