/*
 * Lets managed code call a native, IL2CPP-compiled `Unity.Entities` helper class and its nested
 * types. The static constructors resolve the native class once, then look up each method handle by
 * token. Each wrapper method packs its arguments into a pointer array, calls
 * `il2cpp_runtime_invoke`, rethrows any native exception as a managed one, and converts the raw
 * result: either a pooled wrapper object or an unboxed struct copy. A generic native method is
 * closed over its type arguments the first time it is needed for a given argument set, through the
 * `MethodInfoStoreGeneric` classes and `MakeGenericMethodPointer`, and the closed handle is
 * cached. Nested types find themselves under the outer class pointer, so that pointer must be set
 * before they initialise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace Unity.Entities.Internal
{
	/// <summary>
	/// Abstract managed mirror of the native helper class. Instances only come from wrapping an
	/// existing native object pointer through the constructor below. Nearly all of its use is
	/// through static members, which hold native method handles and forward calls through them.
	/// </summary>
	public abstract class InternalCompilerInterface : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for `GetEntityStorageInfoLookup`, taking a by-ref lookup and a by-ref
		/// `SystemState`. Like every handle field here, it stays `IntPtr.Zero` until the static
		/// constructor assigns it by token, and it is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_Static_EntityStorageInfoLookup_byref_EntityStorageInfoLookup_byref_SystemState_0;

		/// <summary>
		/// Handle for `DoesEntityExist`, whose signature adds an `Entity` after the by-ref lookup
		/// and `SystemState`. The method is not generic, so its handle could be passed straight to
		/// `il2cpp_runtime_invoke` without closing it first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoesEntityExist_Public_Static_Boolean_byref_EntityStorageInfoLookup_byref_SystemState_Entity_0;

		/// <summary>
		/// Handle for `GetEntityTypeHandle`. It is also non-generic, so the token lookup alone
		/// produces a handle that can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEntityTypeHandle_Public_Static_EntityTypeHandle_byref_EntityTypeHandle_byref_SystemState_0;

		/// <summary>
		/// Handle for the open generic `GetComponentLookup&lt;T&gt;`. It cannot be invoked as it
		/// stands; the matching `MethodInfoStoreGeneric` class closes it over a concrete `T` and
		/// caches the result per `T`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0;

		/// <summary>
		/// Open generic handle for `GetBufferLookup&lt;T&gt;`. It is closed per element type by its
		/// store class, in the same way as the component lookup above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBufferLookup_Public_Static_BufferLookup_1_T_byref_BufferLookup_1_T_byref_SystemState_0;

		/// <summary>
		/// First of the "after completing dependency" component accessors, taking a by-ref
		/// `ComponentLookup&lt;T&gt;`, a `SystemState` and an `Entity`. Each overload in this
		/// family has its own token, its own handle and its own generic store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentROAfterCompletingDependency_Public_Static_RefRO_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// Read-write counterpart of the accessor above, addressed by `Entity`. It gets a separate
		/// handle because it is a distinct native method with a different return type (`RefRW`
		/// instead of `RefRO`).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// Value-returning variant addressed by `Entity`. The name is shared with the
		/// `SystemHandle` overload further down, so only the resolving token tells the two apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// `SystemHandle` overload of the read-write accessor. It addresses a component on a system
		/// instead of an entity, and has a separate token from the `Entity` overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0;

		/// <summary>
		/// `SystemHandle` overload of the value-returning accessor. It has its own generic store
		/// class, so closing one overload never affects the other.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0;

		/// <summary>
		/// Setter addressed by `Entity`. The signature carries the new `T` value before the target,
		/// as the field name records.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_Entity_0;

		/// <summary>
		/// Setter addressed by `SystemHandle`, paired with the `Entity` setter above in the same
		/// way the getters are paired.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_SystemHandle_0;

		/// <summary>
		/// Presence test addressed by `Entity`, returning `Boolean`. Like the rest of this family
		/// it is generic over the component type and must be closed before use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// `SystemHandle` form of the presence test.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0;

		/// <summary>
		/// Enabled-state query addressed by `Entity`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// Enabled-state query addressed by `SystemHandle`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0;

		/// <summary>
		/// Enabled-state setter addressed by `Entity`. The trailing `Boolean` in the signature is
		/// the new enabled value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_Entity_Boolean_0;

		/// <summary>
		/// Enabled-state setter addressed by `SystemHandle`, with the same trailing `Boolean`
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_Boolean_0;

		/// <summary>
		/// Buffer accessor family, mirroring the component family but taking a by-ref
		/// `BufferLookup&lt;T&gt;`. This first one returns a `DynamicBuffer&lt;T&gt;` for an
		/// `Entity`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBufferAfterCompletingDependency_Public_Static_DynamicBuffer_1_T_byref_BufferLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// Buffer presence test addressed by `Entity`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasBufferAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// Buffer enabled-state query addressed by `Entity`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsBufferEnabledAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0;

		/// <summary>
		/// Buffer enabled-state setter, whose trailing `Boolean` is the new state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetBufferEnabledAfterCompletingDependency_Public_Static_Void_byref_BufferLookup_1_T_byref_SystemState_Entity_Boolean_0;

		/// <summary>
		/// Aspect accessor, generic over both a lookup type `TLookup` and a result type `T`. Its
		/// store class must supply two class pointers in that order, where every other store in
		/// this class supplies one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAspectAfterCompletingDependency_Public_Static_T_byref_TLookup_byref_SystemState_Boolean_Entity_0;

		/// <summary>
		/// Open generic handle for `GetComponentTypeHandle&lt;T&gt;`, closed per component type by
		/// its store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0;

		/// <summary>
		/// Open generic handle for `GetBufferTypeHandle&lt;T&gt;`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0;

		/// <summary>
		/// Open generic handle for `GetSharedComponentTypeHandle&lt;T&gt;`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_Static_SharedComponentTypeHandle_1_T_byref_SharedComponentTypeHandle_1_T_byref_SystemState_0;

		/// <summary>
		/// First of three `BurstCompile` overloads, told apart only by their delegate parameter
		/// type. Each has its own token, so the matching wrapper below calls the correct native
		/// overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BurstCompile_Public_Static_JobRunWithoutJobSystemDelegate_JobRunWithoutJobSystemDelegate_0;

		/// <summary>
		/// `BurstCompile` handle for the chunk-iteration delegate, used by the second wrapper
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegate_JobChunkRunWithoutJobSystemDelegate_0;

		/// <summary>
		/// `BurstCompile` handle for the chunk delegate that also takes an entity limit.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegateLimitEntities_JobChunkRunWithoutJobSystemDelegateLimitEntities_0;

		/// <summary>
		/// Generic `UnsafeAsRef&lt;T&gt;`, which takes an `IntPtr` and returns a by-ref `T`. It is
		/// closed per `T` before invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0;

		/// <summary>
		/// Generic component read through an `EntityManager`, given an `Entity`, a `TypeIndex` and
		/// a by-ref `T`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0;

		/// <summary>
		/// Generic component write with the same leading arguments as the read above, plus two
		/// by-ref `T` values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0;

		/// <summary>
		/// Creates an `InternalGatherEntitiesResult` for a by-ref `EntityQuery`. This handle is
		/// non-generic, so it needs no store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeCreateGatherEntitiesResult_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0;

		/// <summary>
		/// Releases a gathered-entities result for a query, with the same argument shape as the
		/// create handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeReleaseGatheredEntities_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0;

		/// <summary>
		/// Reads one `Entity` from a gathered result at an `Int32` index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetEntityFromGatheredEntities_Public_Static_Entity_byref_InternalGatherEntitiesResult_Int32_0;

		/// <summary>
		/// Chunk array accessors generic over the component type, taking an `ArchetypeChunk` and a
		/// by-ref `ComponentTypeHandle&lt;T&gt;` and returning the array address as an `IntPtr`.
		/// This is the read-only form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;

		/// <summary>
		/// Writable form of the chunk array accessor, with the same arguments as the read-only
		/// form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;

		/// <summary>
		/// Non-generic bit-range scan over a `v128` mask and an `Int32`, returning `Boolean` and
		/// reporting two `Int32` values through by-ref parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeTryGetNextEnabledBitRange_Public_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0;

		/// <summary>
		/// Read-only chunk array accessor whose signature takes the chunk by reference, as the
		/// "WithoutChecks" pair does.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;

		/// <summary>
		/// Writable "WithoutChecks" counterpart of the accessor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0;

		/// <summary>
		/// Produces an `UncheckedRefRO&lt;T&gt;` from a base `IntPtr` and an `Int32` index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetUncheckedRefRO_Public_Static_UncheckedRefRO_1_T_IntPtr_Int32_0;

		/// <summary>
		/// Produces an `UncheckedRefRW&lt;T&gt;` from a base `IntPtr` and an `Int32` index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0;

		/// <summary>
		/// Produces the library's `RefRO&lt;T&gt;` from a base pointer and an index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRefRO_Public_Static_RefRO_1_T_IntPtr_Int32_0;

		/// <summary>
		/// Produces the library's `RefRW&lt;T&gt;` from a base pointer and an index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRefRW_Public_Static_RefRW_1_T_IntPtr_Int32_0;

		/// <summary>
		/// Non-generic: returns the entity array address of an `ArchetypeChunk` as an `IntPtr`,
		/// given an `EntityTypeHandle`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetChunkEntityArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_EntityTypeHandle_0;

		/// <summary>
		/// Non-generic: returns the address of a `NativeArray&lt;Entity&gt;` as an `IntPtr`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetEntityArrayIntPtr_Public_Static_IntPtr_NativeArray_1_Entity_0;

		/// <summary>
		/// Generic element copy out of a native array address at an `Int32` index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0;

		/// <summary>
		/// Generic element reference into a native array address at an `Int32` index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0;

		/// <summary>
		/// Turns an `IntPtr` into a by-ref `SystemState`. This handle is non-generic.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeGetSystemStateRef_Public_Static_byref_SystemState_IntPtr_0;

		/// <summary>
		/// `MergeWith` over two by-ref `UnsafeList&lt;ComponentType&gt;` values.
		/// `MergeWithBurstManaged` further down has the identical signature but a different token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MergeWith_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;

		/// <summary>
		/// Generic query accessor taking a `SystemBase`. It is closed per `T` inside the wrapper
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnlyAllowedInSourceGeneratedCodeGetSingleQuery_Public_Static_EntityQuery_SystemBase_0;

		/// <summary>
		/// Internal static method with no parameters that returns an `InvalidOperationException`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0;

		/// <summary>
		/// Generic `UnsafeRunIJob`, which takes a by-ref job `T` and a
		/// `JobRunWithoutJobSystemDelegate`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeRunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0;

		/// <summary>
		/// Generic `UnsafeRunJobChunk`, which takes a by-ref job `T`, an `EntityQuery` and a chunk
		/// delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnsafeRunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0;

		/// <summary>
		/// Handle for `MergeWithBurstManaged`, kept apart from `MergeWith` only by its token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MergeWithBurstManaged_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;

		/// <summary>
		/// Wraps the job delegate overload of `BurstCompile` and returns the delegate the native
		/// method produces. A null input is sent as a null native pointer, and a null native result
		/// comes back as null.
		/// </summary>
		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 1090894, RefRangeEnd = 1090935, XrefRangeStart = 1090885, XrefRangeEnd = 1090894)]
		public static unsafe JobRunWithoutJobSystemDelegate BurstCompile(JobRunWithoutJobSystemDelegate d)
		{
			// `Il2CppObjectBaseToPtr` yields `IntPtr.Zero` for a null wrapper, so the native side
			// receives null rather than the call failing here. The one-slot array lives on the
			// stack and only for this call.
			var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(d) };
			// The method is static, so the instance pointer is `IntPtr.Zero`. Any native exception
			// is reported through `exc` instead of unwinding through this frame.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCompile_Public_Static_JobRunWithoutJobSystemDelegate_JobRunWithoutJobSystemDelegate_0, IntPtr.Zero, (void**)__params, out var exc);
			// Must run before the result is used: when the native call throws, `__result` carries
			// no meaningful value, and this converts `exc` into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps a native null to a managed null; otherwise the object pool supplies a wrapper
			// of the expected delegate type for the returned pointer.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobRunWithoutJobSystemDelegate>(__result);
		}

		/// <summary>
		/// Same marshalling as the overload above, but bound to the chunk delegate handle, so the
		/// native overload taking `JobChunkRunWithoutJobSystemDelegate` is called.
		/// </summary>
		[CallerCount(819)]
		[CachedScanResults(RefRangeStart = 1090944, RefRangeEnd = 1091763, XrefRangeStart = 1090935, XrefRangeEnd = 1090944)]
		public static unsafe JobChunkRunWithoutJobSystemDelegate BurstCompile(JobChunkRunWithoutJobSystemDelegate d)
		{
			var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(d) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegate_JobChunkRunWithoutJobSystemDelegate_0, IntPtr.Zero, (void**)__params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegate>(__result);
		}

		/// <summary>
		/// Overload for the entity-limited chunk delegate. The marshalling is identical; only the
		/// handle and the wrapper type created for the result differ.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091763, XrefRangeEnd = 1091772)]
		public static unsafe JobChunkRunWithoutJobSystemDelegateLimitEntities BurstCompile(JobChunkRunWithoutJobSystemDelegateLimitEntities d)
		{
			var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(d) };
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegateLimitEntities_JobChunkRunWithoutJobSystemDelegateLimitEntities_0, IntPtr.Zero, (void**)__params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobChunkRunWithoutJobSystemDelegateLimitEntities>(__result);
		}

		/// <summary>
		/// Invokes the generic native query accessor for `SystemBase` and returns the `EntityQuery`
		/// struct it produces. `T` only selects which closed native method runs; no `T` value is
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091834, XrefRangeEnd = 1091839)]
		public static unsafe EntityQuery OnlyAllowedInSourceGeneratedCodeGetSingleQuery<T>(SystemBase system)
		{
			// The system wrapper becomes a raw pointer; a null system is passed on as a null
			// native pointer.
			var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(system) };
			// Reading `Pointer` on the store class for this `T` builds the closed method handle on
			// first use and reuses it on later calls with the same `T`. Calls with `SomeType` and
			// `OtherType` therefore resolve two separate native methods.
			var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnlyAllowedInSourceGeneratedCodeGetSingleQuery_Public_Static_EntityQuery_SystemBase_0<T>.Pointer, IntPtr.Zero, (void**)__params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result arrives boxed. Unboxing gives the address of its payload, and
			// the dereference copies that `EntityQuery` into the return value, so the caller holds
			// a copy, not the boxed storage.
			return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Returns the `InvalidOperationException` object the native method produces; it does not
		/// throw it itself. A caller that wants it raised must throw the returned object. An
		/// exception raised inside the native call still surfaces through
		/// `RaiseExceptionIfNecessary`.
		/// </summary>
		[CallerCount(508)]
		[CachedScanResults(RefRangeStart = 1091845, RefRangeEnd = 1092353, XrefRangeStart = 1091839, XrefRangeEnd = 1091845)]
		public static unsafe Il2CppSystem.InvalidOperationException ThrowCodeGenException()
		{
			// No arguments, so a null parameter array is enough for `il2cpp_runtime_invoke`.
			var __params = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0, IntPtr.Zero, __params, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.InvalidOperationException>(__result);
		}

		/// <summary>
		/// Closes an open generic native method over concrete types and returns the native handle
		/// of the closed method. The type arguments are given as class pointers, in the same order
		/// as the method's generic parameters.
		/// </summary>
		private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr, IntPtr declaringClassPtr, params IntPtr[] typeArgumentClassPtrs)
		{
			// Wraps the open method as a reflection `MethodInfo`. The declaring class pointer is
			// needed because the same method handle can belong to a generic or nested owner.
			var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, declaringClassPtr));
			// One reflection `Type` per class pointer. An empty argument list leaves the array
			// empty and passes it to `MakeGenericMethod` unchanged.
			var typeArguments = new Il2CppSystem.Type[typeArgumentClassPtrs.Length];
			for (var i = 0; i < typeArgumentClassPtrs.Length; i++)
			{
				// Each class pointer becomes its IL2CPP type, then a reflection `Type`. Index `i`
				// here matches generic parameter `i`, so passing `[TLookup, T]` closes the method
				// as `<TLookup, T>`.
				typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPtrs[i]));
			}
			// Instantiates the generic method in the native reflection system, where the runtime
			// works out the closed method for these exact type arguments.
			var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			// Converts the reflection object back to a raw `MethodInfo` pointer, which is the form
			// `il2cpp_runtime_invoke` accepts. The not-null conversion throws if the instantiation
			// yielded no object.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
		}

		/// <summary>
		/// Builds the class pointer of a generic nested type closed over one type argument. The
		/// generic nested structs and classes below use it in their static constructors to find
		/// their own native class.
		/// </summary>
		private static IntPtr MakeGenericNestedClassPointer(string nestedTypeName, IntPtr typeArgumentClassPtr)
		{
			// Finds the open nested type under the outer native class by its metadata name, which
			// carries an arity suffix such as "IAspectLookup`1". A name without the suffix would
			// not match the generic definition.
			var definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, nestedTypeName)));
			// The single type argument is taken from the supplied class pointer in the same
			// class-pointer-to-`Type` way as above.
			var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(typeArgumentClassPtr));
			// Closes the definition over exactly one type argument, which fits the
			// single-parameter nested generics declared here.
			var genericType = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Turns the closed reflection type back into a native class pointer through its type
			// handle.
			return IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
		}

		/// <summary>
		/// Runs once before first use of the class and prepares every native handle the wrappers
		/// need. The nested types' static constructors look themselves up under the class pointer
		/// stored here, and the store classes read these handle fields, so this constructor must
		/// finish first.
		/// </summary>
		static InternalCompilerInterface()
		{
			// Resolves the native class from its assembly, namespace and type name, and stores it
			// where `Il2CppClassPointerStore` and the nested types can find it.
			Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Internal", "InternalCompilerInterface");
			// Runs the native class's own static initialisation before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr);
			// Local copy of the class pointer, so each lookup below reads it once instead of going
			// through the generic store every time.
			var classPtr = Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr;
			// Methods are resolved by token, not by name. Overloads that share a name, such as
			// `BurstCompile` or the `Entity` and `SystemHandle` accessor pairs, therefore each get
			// their own handle. A token that does not belong to this class would leave the handle
			// unusable.
			NativeMethodInfoPtr_GetEntityStorageInfoLookup_Public_Static_EntityStorageInfoLookup_byref_EntityStorageInfoLookup_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C68);
			NativeMethodInfoPtr_DoesEntityExist_Public_Static_Boolean_byref_EntityStorageInfoLookup_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C69);
			NativeMethodInfoPtr_GetEntityTypeHandle_Public_Static_EntityTypeHandle_byref_EntityTypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C6A);
			NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C6B);
			NativeMethodInfoPtr_GetBufferLookup_Public_Static_BufferLookup_1_T_byref_BufferLookup_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C6C);
			NativeMethodInfoPtr_GetComponentROAfterCompletingDependency_Public_Static_RefRO_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C6D);
			NativeMethodInfoPtr_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C6E);
			NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C6F);
			NativeMethodInfoPtr_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C70);
			NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C71);
			NativeMethodInfoPtr_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C72);
			NativeMethodInfoPtr_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C73);
			NativeMethodInfoPtr_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C74);
			NativeMethodInfoPtr_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C75);
			NativeMethodInfoPtr_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C76);
			NativeMethodInfoPtr_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C77);
			NativeMethodInfoPtr_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C78);
			NativeMethodInfoPtr_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C79);
			NativeMethodInfoPtr_GetBufferAfterCompletingDependency_Public_Static_DynamicBuffer_1_T_byref_BufferLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C7A);
			NativeMethodInfoPtr_HasBufferAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C7B);
			NativeMethodInfoPtr_IsBufferEnabledAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C7C);
			NativeMethodInfoPtr_SetBufferEnabledAfterCompletingDependency_Public_Static_Void_byref_BufferLookup_1_T_byref_SystemState_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C7D);
			NativeMethodInfoPtr_GetAspectAfterCompletingDependency_Public_Static_T_byref_TLookup_byref_SystemState_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C7E);
			NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C7F);
			NativeMethodInfoPtr_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C80);
			NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_Static_SharedComponentTypeHandle_1_T_byref_SharedComponentTypeHandle_1_T_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C81);
			// The three `BurstCompile` handles resolve here. The wrapper methods above depend on
			// these assignments having run before their first call.
			NativeMethodInfoPtr_BurstCompile_Public_Static_JobRunWithoutJobSystemDelegate_JobRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C82);
			NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegate_JobChunkRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C83);
			NativeMethodInfoPtr_BurstCompile_Public_Static_JobChunkRunWithoutJobSystemDelegateLimitEntities_JobChunkRunWithoutJobSystemDelegateLimitEntities_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C84);
			NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C85);
			NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C86);
			NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C87);
			NativeMethodInfoPtr_UnsafeCreateGatherEntitiesResult_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C88);
			NativeMethodInfoPtr_UnsafeReleaseGatheredEntities_Public_Static_Void_byref_EntityQuery_byref_InternalGatherEntitiesResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C89);
			NativeMethodInfoPtr_UnsafeGetEntityFromGatheredEntities_Public_Static_Entity_byref_InternalGatherEntitiesResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C8A);
			NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C8B);
			NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C8C);
			NativeMethodInfoPtr_UnsafeTryGetNextEnabledBitRange_Public_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C8D);
			NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C8E);
			NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C8F);
			NativeMethodInfoPtr_UnsafeGetUncheckedRefRO_Public_Static_UncheckedRefRO_1_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C90);
			NativeMethodInfoPtr_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C91);
			NativeMethodInfoPtr_GetRefRO_Public_Static_RefRO_1_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C92);
			NativeMethodInfoPtr_GetRefRW_Public_Static_RefRW_1_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C93);
			NativeMethodInfoPtr_UnsafeGetChunkEntityArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_EntityTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C94);
			NativeMethodInfoPtr_UnsafeGetEntityArrayIntPtr_Public_Static_IntPtr_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C95);
			NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C96);
			NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C97);
			NativeMethodInfoPtr_UnsafeGetSystemStateRef_Public_Static_byref_SystemState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C98);
			NativeMethodInfoPtr_MergeWith_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C99);
			// Resolves the open query accessor. Its store class closes this handle per `T` on
			// first use, which happens only after this assignment, since the store reads this
			// field.
			NativeMethodInfoPtr_OnlyAllowedInSourceGeneratedCodeGetSingleQuery_Public_Static_EntityQuery_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C9A);
			// Resolves the handle that `ThrowCodeGenException` invokes.
			NativeMethodInfoPtr_ThrowCodeGenException_Internal_Static_InvalidOperationException_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C9B);
			NativeMethodInfoPtr_UnsafeRunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C9C);
			NativeMethodInfoPtr_UnsafeRunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C9D);
			NativeMethodInfoPtr_MergeWithBurstManaged_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001C9E);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. It allocates nothing on the native side, so
		/// the pointer must refer to a live instance of this native class.
		/// </summary>
		public InternalCompilerInterface(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed mirror of a generic nested native type, parameterised by `T`. Each closed
		/// `IAspectLookup&lt;T&gt;` has its own static state, so the handles below are resolved
		/// separately per `T`.
		/// </summary>
		public class IAspectLookup<T> : Il2CppObjectBase
		{
			/// <summary>
			/// Handle for the `Update` method, which takes a by-ref `SystemState`. It belongs to
			/// the closed class for this `T`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_byref_SystemState_0;

			/// <summary>
			/// Handle for the indexer getter, which maps an `Entity` to a `T`, resolved on the
			/// closed class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Entity_0;

			/// <summary>
			/// Resolves the closed native class for this `T` first, then looks up both methods on
			/// that closed class rather than on the open definition.
			/// </summary>
			static IAspectLookup()
			{
				// Needs `T`'s native class pointer to be registered already. For `T` =
				// `SomeAspect`, this closes "IAspectLookup`1" over `SomeAspect`'s class and stores
				// the result for this closed managed type only.
				Il2CppClassPointerStore<IAspectLookup<T>>.NativeClassPtr = MakeGenericNestedClassPointer("IAspectLookup`1", Il2CppClassPointerStore<T>.NativeClassPtr);
				// Looks up the tokens on the closed class, so the returned handles belong to this
				// instantiation.
				NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectLookup<T>>.NativeClassPtr, 0x6001C9F);
				NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAspectLookup<T>>.NativeClassPtr, 0x6001CA0);
			}

			/// <summary>
			/// Wraps an existing native instance by pointer.
			/// </summary>
			public IAspectLookup(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed mirror of the native delegate type that runs a chunk job with a by-ref
		/// `EntityQuery` and an `IntPtr`. This is the type the second `BurstCompile` overload
		/// accepts and returns.
		/// </summary>
		public sealed class JobChunkRunWithoutJobSystemDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for `Invoke(ref EntityQuery, IntPtr)`, the synchronous call shape of this
			/// delegate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0;

			/// <summary>
			/// Handle for the asynchronous `BeginInvoke` shape, which appends the standard
			/// `AsyncCallback` and state object arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0;

			/// <summary>
			/// Handle for `EndInvoke`. Because the query is passed by reference, it reappears in
			/// this signature next to the `IAsyncResult`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_EntityQuery_IAsyncResult_0;

			static JobChunkRunWithoutJobSystemDelegate()
			{
				// Looks the nested delegate up by name under the outer class pointer, which the
				// outer static constructor must already have set.
				Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobChunkRunWithoutJobSystemDelegate");
				// The constructor and the invoke handles are resolved by token on the nested class
				// just found.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA1);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA2);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA3);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_EntityQuery_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA4);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public JobChunkRunWithoutJobSystemDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Native delegate type taking a single `IntPtr`. It is accepted and returned by the first
		/// `BurstCompile` overload, and managed code can supply one as an `Action&lt;IntPtr&gt;`
		/// through the conversion below.
		/// </summary>
		public sealed class JobRunWithoutJobSystemDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for `Invoke(IntPtr)`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous invocation by calling the native `EndInvoke` on this
			/// delegate instance. Nothing is returned; the wrapper only rethrows a native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Fails early if this wrapper has no native object, before any arguments are
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				// A null `result` is sent as a null native pointer.
				var __params = stackalloc IntPtr[1]
				{
					(IL2CPP.Il2CppObjectBaseToPtr(result))
				};
				// Instance call: this delegate's native pointer is the target, and the outcome
				// goes to `returnValue`, which is then checked for an exception.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			static JobRunWithoutJobSystemDelegate()
			{
				// Resolves this nested delegate by name under the outer class pointer, then its
				// four methods by token.
				Il2CppClassPointerStore<JobRunWithoutJobSystemDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobRunWithoutJobSystemDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA5);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA6);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA7);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobRunWithoutJobSystemDelegate>.NativeClassPtr, 0x6001CA8);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public JobRunWithoutJobSystemDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed `Action&lt;IntPtr&gt;` stand wherever this native delegate type is
			/// expected. `DelegateSupport` builds a native delegate that forwards each call to the
			/// managed action.
			/// </summary>
			public static implicit operator JobRunWithoutJobSystemDelegate(Action<IntPtr> a)
			{
				return DelegateSupport.ConvertDelegate<JobRunWithoutJobSystemDelegate>(a);
			}

			/// <summary>
			/// Combines two delegates into one invocation list in the native runtime, then views
			/// the combined object as this delegate type. For example, `a + b` invoked with a
			/// pointer calls `a` and then `b`.
			/// </summary>
			public static JobRunWithoutJobSystemDelegate operator +(JobRunWithoutJobSystemDelegate a, JobRunWithoutJobSystemDelegate b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<JobRunWithoutJobSystemDelegate>();
			}

			/// <summary>
			/// Removes `b`'s invocation list from `a`. If `a` is `x + y`, `a - y` leaves `x`; if `a
			/// - a` leaves nothing, `Remove` yields null.
			/// </summary>
			public static JobRunWithoutJobSystemDelegate operator -(JobRunWithoutJobSystemDelegate a, JobRunWithoutJobSystemDelegate b)
			{
				var remaining = Il2CppSystem.Delegate.Remove(a, b);
				// The null check keeps `Cast` from being called on a null result when removal
				// empties the list.
				return remaining != null ? remaining.Cast<JobRunWithoutJobSystemDelegate>() : null;
			}
		}

		/// <summary>
		/// Native delegate like the chunk delegate above, with an extra `Int32` and `IntPtr` in its
		/// `Invoke` signature. This is the type the entity-limited `BurstCompile` overload uses.
		/// </summary>
		public sealed class JobChunkRunWithoutJobSystemDelegateLimitEntities : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// `Invoke(ref EntityQuery, IntPtr, Int32, IntPtr)`, the synchronous shape with the
			/// extra limit arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_Int32_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_Int32_IntPtr_AsyncCallback_Object_0;

			/// <summary>
			/// `EndInvoke` handle; the by-ref query appears again next to the `IAsyncResult`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_EntityQuery_IAsyncResult_0;

			static JobChunkRunWithoutJobSystemDelegateLimitEntities()
			{
				// Resolved by name under the outer class pointer, then its methods by token.
				Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegateLimitEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobChunkRunWithoutJobSystemDelegateLimitEntities");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegateLimitEntities>.NativeClassPtr, 0x6001CA9);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQuery_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegateLimitEntities>.NativeClassPtr, 0x6001CAA);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQuery_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegateLimitEntities>.NativeClassPtr, 0x6001CAB);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_EntityQuery_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkRunWithoutJobSystemDelegateLimitEntities>.NativeClassPtr, 0x6001CAC);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public JobChunkRunWithoutJobSystemDelegateLimitEntities(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed layout of a generic nested native struct whose only instance field is `_ptr`.
		/// Static state is per closed `T`, so each element type resolves its own native class and
		/// handles.
		/// </summary>
		public struct UncheckedRefRO<T>
		{
			/// <summary>
			/// Native field handle for `_ptr` in the closed struct, looked up by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ptr;

			/// <summary>
			/// Handle for the `ValueRO` getter, which returns a by-ref `T`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

			/// <summary>
			/// Handle for the implicit conversion from this struct to the library's
			/// `RefRO&lt;T&gt;`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RefRO_1_T_UncheckedRefRO_1_T_0;

			/// <summary>
			/// Raw address of the referenced element, kept as the struct's single instance field.
			/// `readonly` lets it be set only when the struct is created.
			/// </summary>
			public readonly IntPtr _ptr;

			static UncheckedRefRO()
			{
				// Closes "UncheckedRefRO`1" over `T`'s native class. `T` must already have a
				// registered class pointer.
				Il2CppClassPointerStore<UncheckedRefRO<T>>.NativeClassPtr = MakeGenericNestedClassPointer("UncheckedRefRO`1", Il2CppClassPointerStore<T>.NativeClassPtr);
				// Runs the closed struct's native static initialisation before its field and
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncheckedRefRO<T>>.NativeClassPtr);
				// The field is looked up by name, not by token, on the closed class.
				NativeFieldInfoPtr__ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncheckedRefRO<T>>.NativeClassPtr, "_ptr");
				NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncheckedRefRO<T>>.NativeClassPtr, 0x6001CAE);
				NativeMethodInfoPtr_op_Implicit_Public_Static_RefRO_1_T_UncheckedRefRO_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncheckedRefRO<T>>.NativeClassPtr, 0x6001CAF);
			}
		}

		/// <summary>
		/// Writable counterpart of `UncheckedRefRO&lt;T&gt;`, with the same single-pointer layout
		/// and per-`T` static state.
		/// </summary>
		public struct UncheckedRefRW<T>
		{
			private static readonly IntPtr NativeFieldInfoPtr__ptr;

			/// <summary>
			/// Handle for the `ValueRW` getter, which returns a writable by-ref `T`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0;

			/// <summary>
			/// This struct also exposes a read-only getter, so it holds both `ValueRW` and
			/// `ValueRO` handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0;

			/// <summary>
			/// Handle for the implicit conversion to the library's `RefRW&lt;T&gt;`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RefRW_1_T_UncheckedRefRW_1_T_0;

			public readonly IntPtr _ptr;

			static UncheckedRefRW()
			{
				// Closes "UncheckedRefRW`1" over `T`, then initialises the class before looking up
				// its field and methods.
				Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr = MakeGenericNestedClassPointer("UncheckedRefRW`1", Il2CppClassPointerStore<T>.NativeClassPtr);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr);
				NativeFieldInfoPtr__ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr, "_ptr");
				NativeMethodInfoPtr_get_ValueRW_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr, 0x6001CB1);
				NativeMethodInfoPtr_get_ValueRO_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr, 0x6001CB2);
				NativeMethodInfoPtr_op_Implicit_Public_Static_RefRW_1_T_UncheckedRefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncheckedRefRW<T>>.NativeClassPtr, 0x6001CB3);
			}
		}

		/// <summary>
		/// Abstract mirror of a nested static helper that checks whether a query has the components
		/// required for an execute method.
		/// </summary>
		public abstract class EntityQueryInterface : Il2CppSystem.Object
		{
			/// <summary>
			/// Takes a by-ref `EntityQuery` and a by-ref `Span&lt;ComponentType&gt;` and returns
			/// `Boolean`. The method is non-generic, so this handle needs no closing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_HasComponentsRequiredForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;

			static EntityQueryInterface()
			{
				// Resolved by name under the outer class pointer, then initialised natively,
				// before its one method handle is looked up.
				Il2CppClassPointerStore<EntityQueryInterface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "EntityQueryInterface");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryInterface>.NativeClassPtr);
				NativeMethodInfoPtr_HasComponentsRequiredForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryInterface>.NativeClassPtr, 0x6001CB4);
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public EntityQueryInterface(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Abstract mirror of a nested static helper for running and scheduling chunk jobs. All of
		/// its methods are generic over the job type `T`, so each has a store class that closes it
		/// per `T`.
		/// </summary>
		public abstract class JobChunkInterface : Il2CppSystem.Object
		{
			/// <summary>
			/// Internal run path with no job system, taking the job and the query both by
			/// reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0;

			/// <summary>
			/// Run without jobs, taking the job by reference and the query by value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0;

			/// <summary>
			/// By-ref run variant, with the same argument shape as the one above and a separate
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0;

			/// <summary>
			/// Schedules the job by value with a query and a dependency `JobHandle`, returning a
			/// new `JobHandle`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;

			/// <summary>
			/// Scheduling variant that passes the job by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;

			/// <summary>
			/// Parallel scheduling with the job by value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;

			/// <summary>
			/// Parallel scheduling with the job by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;

			/// <summary>
			/// Parallel scheduling that also takes a `NativeArray&lt;int&gt;`, with the job by
			/// value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_NativeArray_1_Int32_0;

			/// <summary>
			/// The same `NativeArray&lt;int&gt;` overload, with the job by reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0;

			static JobChunkInterface()
			{
				// Resolved under the outer class pointer and initialised natively before the
				// tokens are looked up.
				Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "JobChunkInterface");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr);
				// Local copy of this nested class's pointer, used for all nine token lookups
				// below.
				var classPtr = Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr;
				NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CB5);
				NativeMethodInfoPtr_RunWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CB6);
				NativeMethodInfoPtr_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CB7);
				NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CB8);
				NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CB9);
				NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CBA);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CBB);
				NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CBC);
				NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x6001CBD);
			}

			public JobChunkInterface(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds the run-internal handle closed over job type `T`. The static initialiser runs
			/// at most once per closed `T`, no later than the first read of `Pointer`.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0<T>
			{
				/// <summary>
				/// Passes this nested class, not the outer one, as the declaring class, since the
				/// open handle was resolved on `JobChunkInterface`. Reading the private handle
				/// field also forces `JobChunkInterface`'s static constructor to run first.
				/// </summary>
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RunWithoutJobsInternal_Public_Static_Void_byref_T_byref_EntityQuery_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			/// <summary>
			/// Per-`T` cache for the by-value-query run method, built the same way.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_RunWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RunWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			private sealed class MethodInfoStoreGeneric_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RunByRefWithoutJobs_Public_Static_Void_byref_T_EntityQuery_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			/// <summary>
			/// Per-`T` cache for the by-value `Schedule` overload.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			/// <summary>
			/// Per-`T` cache for the parallel `Schedule` overload that takes a
			/// `NativeArray&lt;int&gt;`.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_NativeArray_1_Int32_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_NativeArray_1_Int32_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}

			private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0<T>
			{
				internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_NativeArray_1_Int32_0, Il2CppClassPointerStore<JobChunkInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
			}
		}

		/// <summary>
		/// The native nested delegate this class wraps has a different name from the managed class.
		/// The attribute keeps the full native name, and the static constructor looks the type up
		/// by that name. Its `Invoke` takes two by-ref `UnsafeList&lt;ComponentType&gt;` values,
		/// the same as `MergeWith`.
		/// </summary>
		[ObfuscatedName("Unity.Entities.Internal.InternalCompilerInterface/Unity.Entities.Internal.MergeWith_00001953$PostfixBurstDelegate")]
		public sealed class MergeWithPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Synchronous `Invoke` handle, with the same two by-ref list arguments as the outer
			/// `MergeWith` method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call on this delegate. The marshalling is the same as
			/// `JobRunWithoutJobSystemDelegate.EndInvoke`: this instance is the target, and only a
			/// native exception comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Resolves this wrapper's native pointer, failing if there is none, before
				// building the argument array.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				var __params = stackalloc IntPtr[1]
				{
					(IL2CPP.Il2CppObjectBaseToPtr(result))
				};
				// Instance call on this delegate. The `IAsyncResult` goes through as a pointer, or
				// as null if none was given.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}

			static MergeWithPostfixBurstDelegate()
			{
				// Finds the nested type by its native name, which does not match the managed class
				// name. A lookup under the managed name would not find it.
				Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "MergeWith_00001953$PostfixBurstDelegate");
				(NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr, 0x6001CBE);
				(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr, 0x6001CBF);
				(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_AsyncCallback_Object_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr, 0x6001CC0);
				(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithPostfixBurstDelegate>.NativeClassPtr, 0x6001CC1);
			}

			/// <summary>
			/// Wraps an existing native delegate object.
			/// </summary>
			public MergeWithPostfixBurstDelegate(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Mirror of a native nested class holding a function pointer and a flag for a direct-call
		/// path of the merge operation. It exposes two static fields and several static methods
		/// through the same invoke pattern.
		/// </summary>
		[ObfuscatedName("Unity.Entities.Internal.InternalCompilerInterface/Unity.Entities.Internal.MergeWith_00001953$BurstDirectCall")]
		public abstract class MergeWithBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static `Pointer` field on every access; nothing is cached here, so
			/// a change made on the native side is seen on the next read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// Copies the native field's value into the local through its address, which is
					// what `il2cpp_field_static_get_value` expects for a pointer-sized value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Reads the native static `DeferredCompilation` field on every access, in the same way
			/// as `Pointer`.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handle found by name in the static constructor, used by the
			/// `DeferredCompilation` getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

			/// <summary>
			/// Invokes the private native `GetFunctionPointer` and returns its `IntPtr` result.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1089343, XrefRangeStart = 1089321)]
			[CallerCount(0)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				var __params = (void**)null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)__params, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The `IntPtr` comes back boxed; unboxing gives its address, and the dereference
				// copies the value out.
				return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Invokes the native static `Constructor` method with no arguments. Only a thrown
			/// native exception is reported.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1089353, XrefRangeStart = 1089343)]
			[CallerCount(0)]
			public static unsafe void Constructor()
			{
				var __params = (void**)null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)__params, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return;
			}

			/// <summary>
			/// Invokes the native static `Initialize` method with no arguments, rethrowing any
			/// native exception.
			/// </summary>
			[CachedScanResults(RefRangeEnd = 46, RefRangeStart = 40, XrefRangeEnd = 46, XrefRangeStart = 40)]
			[CallerCount(6)]
			public static unsafe void Initialize()
			{
				var __params = (void**)null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)__params, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return;
			}

			/// <summary>
			/// Handle for the private `GetFunctionPointerDiscard` method, which takes a by-ref
			/// `IntPtr`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			/// <summary>
			/// Handle for the static direct `Invoke`, which takes the same two by-ref lists as
			/// `MergeWith`.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0;

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public MergeWithBurstDirectCall(IntPtr pointer) : base(pointer)
			{
			}

			static MergeWithBurstDirectCall()
			{
				// Found by its native nested name, like the delegate above, then initialised
				// natively so that its static fields are ready before they are read.
				Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, "MergeWith_00001953$BurstDirectCall");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr);
				(NativeFieldInfoPtr_Pointer) = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, "Pointer");
				(NativeFieldInfoPtr_DeferredCompilation) = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				(NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, 0x6001CC2);
				(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, 0x6001CC3);
				(NativeMethodInfoPtr_Constructor_Public_Static_Void_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, 0x6001CC4);
				(NativeMethodInfoPtr_Initialize_Public_Static_Void_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, 0x6001CC5);
				(NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeList_1_ComponentType_byref_UnsafeList_1_ComponentType_0) = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeWithBurstDirectCall>.NativeClassPtr, 0x6001CC7);
			}
		}

		/// <summary>
		/// Caches `GetComponentLookup` closed over component type `T`. Reading the outer handle
		/// field forces the outer static constructor first, so the open handle is set before
		/// `MakeGenericMethodPointer` uses it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0<T>
		{
			/// <summary>
			/// Runs once per closed `T` and passes the outer class as the declaring class.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentLookup_Public_Static_ComponentLookup_1_T_byref_ComponentLookup_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetBufferLookup_Public_Static_BufferLookup_1_T_byref_BufferLookup_1_T_byref_SystemState_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetBufferLookup_Public_Static_BufferLookup_1_T_byref_BufferLookup_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for the read-only `Entity` accessor. Each overload keeps a separate store,
		/// so closing one never resolves another.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentROAfterCompletingDependency_Public_Static_RefRO_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentROAfterCompletingDependency_Public_Static_RefRO_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for the `SystemHandle` read-write accessor, kept apart from the `Entity`
		/// one because they come from different open handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentRWAfterCompletingDependency_Public_Static_RefRW_1_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentAfterCompletingDependency_Public_Static_T_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_SystemHandle_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetComponentAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_T_SystemHandle_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasComponentAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_IsComponentEnabledAfterCompletingDependency_Public_Static_Boolean_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_Entity_Boolean_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_Entity_Boolean_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_Boolean_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetComponentEnabledAfterCompletingDependency_Public_Static_Void_byref_ComponentLookup_1_T_byref_SystemState_SystemHandle_Boolean_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for the buffer accessor, where `T` is the buffer element type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBufferAfterCompletingDependency_Public_Static_DynamicBuffer_1_T_byref_BufferLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetBufferAfterCompletingDependency_Public_Static_DynamicBuffer_1_T_byref_BufferLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_HasBufferAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasBufferAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_IsBufferEnabledAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_IsBufferEnabledAfterCompletingDependency_Public_Static_Boolean_byref_BufferLookup_1_T_byref_SystemState_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_SetBufferEnabledAfterCompletingDependency_Public_Static_Void_byref_BufferLookup_1_T_byref_SystemState_Entity_Boolean_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_SetBufferEnabledAfterCompletingDependency_Public_Static_Void_byref_BufferLookup_1_T_byref_SystemState_Entity_Boolean_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// The only store here with two type parameters. It passes `TLookup`'s class pointer before
		/// `T`'s, matching the generic parameter order of the aspect method; swapping them would
		/// close the method over the wrong types.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAspectAfterCompletingDependency_Public_Static_T_byref_TLookup_byref_SystemState_Boolean_Entity_0<TLookup, T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetAspectAfterCompletingDependency_Public_Static_T_byref_TLookup_byref_SystemState_Boolean_Entity_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<TLookup>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentTypeHandle_Public_Static_ComponentTypeHandle_1_T_byref_ComponentTypeHandle_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetBufferTypeHandle_Public_Static_BufferTypeHandle_1_T_byref_BufferTypeHandle_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetSharedComponentTypeHandle_Public_Static_SharedComponentTypeHandle_1_T_byref_SharedComponentTypeHandle_1_T_byref_SystemState_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetSharedComponentTypeHandle_Public_Static_SharedComponentTypeHandle_1_T_byref_SharedComponentTypeHandle_1_T_byref_SystemState_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for `UnsafeAsRef`, closed over the target type of the returned reference.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnsafeAsRef_Public_Static_byref_T_IntPtr_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeAsRef_Public_Static_byref_T_IntPtr_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetComponentData_Public_Static_T_EntityManager_Entity_TypeIndex_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_WriteComponentData_Public_Static_Void_EntityManager_Entity_TypeIndex_byref_T_byref_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for the checked read-only chunk array accessor.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtr_Public_Static_IntPtr_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for the "WithoutChecks" read-only accessor, built from its own open
		/// handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayReadOnlyIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetChunkNativeArrayIntPtrWithoutChecks_Public_Static_IntPtr_byref_ArchetypeChunk_byref_ComponentTypeHandle_1_T_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for the `UncheckedRefRO` factory.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnsafeGetUncheckedRefRO_Public_Static_UncheckedRefRO_1_T_IntPtr_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetUncheckedRefRO_Public_Static_UncheckedRefRO_1_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetUncheckedRefRW_Public_Static_UncheckedRefRW_1_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetRefRO_Public_Static_RefRO_1_T_IntPtr_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetRefRO_Public_Static_RefRO_1_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_GetRefRW_Public_Static_RefRW_1_T_IntPtr_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetRefRW_Public_Static_RefRW_1_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetCopyOfNativeArrayPtrElement_Public_Static_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		private sealed class MethodInfoStoreGeneric_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeGetRefToNativeArrayPtrElement_Public_Static_byref_T_IntPtr_Int32_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache read by `OnlyAllowedInSourceGeneratedCodeGetSingleQuery&lt;T&gt;`. The
		/// first call for a given `T` builds the closed handle here, and later calls reuse it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OnlyAllowedInSourceGeneratedCodeGetSingleQuery_Public_Static_EntityQuery_SystemBase_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_OnlyAllowedInSourceGeneratedCodeGetSingleQuery_Public_Static_EntityQuery_SystemBase_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for `UnsafeRunIJob`, closed over the job type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnsafeRunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeRunIJob_Public_Static_Void_byref_T_JobRunWithoutJobSystemDelegate_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Per-`T` cache for `UnsafeRunJobChunk`, closed over the job type and built from the outer
		/// class's open handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnsafeRunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnsafeRunJobChunk_Public_Static_Void_byref_T_EntityQuery_JobChunkRunWithoutJobSystemDelegate_0, Il2CppClassPointerStore<InternalCompilerInterface>.NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
		}
	}
}
