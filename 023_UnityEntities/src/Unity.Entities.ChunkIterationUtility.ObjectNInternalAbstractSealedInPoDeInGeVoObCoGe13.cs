/*
 * Connects managed wrappers in ChunkIterationUtility to native IL2CPP metadata by looking up field
 * and method handles from the runtime and keeping them in static IntPtr fields. The nested
 * ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13 type finds the native nested class
 * SetEnabledBitsOnAllChunks_00000D20$BurstDirectCall in its static constructor and initialises it.
 * It then resolves that class's fields and methods against the class pointer, and its properties
 * read static field values straight from native memory. Each MethodInfoStoreGeneric class closes
 * one open generic method handle over T through ResolveGenericMethod and caches the result per T
 * in a static field.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Debug = UnityEngine.Debug;
using Unity.Burst;
using CliType = Il2CppSystem.Type;

namespace Unity.Entities
{
	public partial struct ChunkIterationUtility
	{
		/// <summary>
		/// Each of these open generic method handles is passed to ResolveGenericMethod by the
		/// MethodInfoStoreGeneric class whose name carries the same suffix below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0;

		public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native static field handles, set in the static constructor and read by the Pointer
			/// and DeferredCompilation getters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly IntPtr NativeFieldInfoPtr_Pointer;
			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			/// <summary>
			/// Method handles, each fetched by its token in the static constructor once the class
			/// pointer is known.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_0;

			/// <summary>
			/// Has no setter, so the value can only be read from the native side.
			/// </summary>
			public unsafe static nint Pointer
			{
				get
				{
					nint result;
					// Re-reads the native static field on every access instead of caching it, so
					// later native writes are seen; the runtime copies the field's value into the
					// pointer-sized local whose address is passed.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as Pointer, but through the DeferredCompilation field handle.
			/// </summary>
			public unsafe static nint DeferredCompilation
			{
				get
				{
					nint result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13()
			{
				// The class pointer must be stored first, because every lookup below passes it; it
				// is found by exact name as a nested type of ChunkIterationUtility's native class.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "SetEnabledBitsOnAllChunks_00000D20$BurstDirectCall");
				// Runs native class initialisation before any handle is taken, so the static
				// fields later read by the getters exist and are set up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "DeferredCompilation");
				// Methods are looked up by token rather than by name, each token going with the
				// handle field it fills.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100667048);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100667049);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100667050);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100667051);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100667053);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; the base constructor keeps that pointer
			/// and creates no new native object.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// The static field initializer runs once per distinct T, so the generic resolution for a
		/// given T happens once and later reads reuse the stored handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Same per-T caching, for the list-returning asynchronous creator that takes a
		/// DynamicComponentTypeHandle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Same per-T caching, for the synchronous array creator.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Same per-T caching, for the asynchronous array copy that also takes matching archetypes
		/// and a query filter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Same per-T caching, for the asynchronous list copy.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Same per-T caching, for the synchronous array copy.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_CopyFromComponentDataArray_Public_Static_Void_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Same per-T caching, for the chunk buffer accessor getter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0<T>
		{
			internal static nint Pointer = ResolveGenericMethod(NativeMethodInfoPtr_GetChunkBufferAccessor_Internal_Static_BufferAccessor_1_T_ptr_Archetype_ChunkIndex_Boolean_Int32_UInt32_0, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Turns an open generic method handle into the handle of its instance closed over one
		/// type. For example, given the CreateComponentDataArray handle and the class pointer of T,
		/// it returns the native handle of CreateComponentDataArray&lt;T&gt;.
		/// </summary>
		private static nint ResolveGenericMethod(nint methodInfoPtr, nint typeArgumentClassPtr)
		{
			// Gets the reflection object for the open method, with ChunkIterationUtility's class
			// pointer given as the class that declares it.
			Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr));
			// MakeGenericMethod needs Type objects, so the class pointer is turned into an
			// Il2CppSystem.Type through its native type handle.
			CliType typeArgument = CliType.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPtr));
			// Exactly one type argument is supplied, matching the single parameter T that every
			// store class here uses.
			Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<CliType>(new CliType[] { typeArgument }));
			// Maps the closed reflection object back to a native method handle, which is the value
			// the store classes cache.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)genericMethod));
		}
	}
}
