/*
 * Binds a managed struct to the native DependenciesHashMapHelper class in the
 * Unity.Entities.Hybrid.dll image, so that its three generic static methods can be found at run
 * time. The static constructor resolves the class, runs its native class initializer and stores
 * the open method handles it finds by token. Each nested store class turns one of those open
 * handles into a handle closed over its own type arguments, and keeps the result in a static field
 * for each distinct combination. The stores read the outer handles, so they rely on the outer
 * static constructor having run first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct DependenciesHashMapHelper
{
	/// <summary>
	/// Runs once, before any static field of this struct is first read, and that includes the reads
	/// made by the nested stores. This is why the handles are set before any closed method is
	/// built.
	/// </summary>
	static DependenciesHashMapHelper()
	{
		Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "DependenciesHashMapHelper");
		// The class pointer has to be stored before this call and before the token lookups below,
		// since they all take it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr);
		DependenciesHashMapHelper.NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663311);
		DependenciesHashMapHelper.NativeMethodInfoPtr_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663312);
		DependenciesHashMapHelper.NativeMethodInfoPtr_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr, 100663313);
	}

	/// <summary>
	/// Open generic method handle. Only the static constructor sets it, and only the matching
	/// nested store reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0;

	/// <summary>
	/// The runtime runs this initializer once per closed type, so Pointer acts as a cache keyed by
	/// (THandler, TKey, TValue); two different handler types give two separate lookups. The open
	/// handle is wrapped as a reflection MethodInfo, then closed by MakeGenericMethod with the
	/// IL2CPP type of each argument's registered class pointer, in parameter order. The result is
	/// then turned back into a native method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0<THandler, TKey, TValue>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DependenciesHashMapHelper.NativeMethodInfoPtr_ExecuteOnEntries_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0, Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandler>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as the ExecuteOnEntries store, but from the ExecuteOnFirstKey handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0<THandler, TKey, TValue>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DependenciesHashMapHelper.NativeMethodInfoPtr_ExecuteOnFirstKey_Public_Static_Void_THandler_UnsafeParallelMultiHashMap_2_TKey_TValue_Int32_Int32_0, Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<THandler>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way, but with only TKey and TValue, so MakeGenericMethod gets two types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0<TKey, TValue>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DependenciesHashMapHelper.NativeMethodInfoPtr_GetBucketSize_Public_Static_Int32_UnsafeParallelMultiHashMap_2_TKey_TValue_0, Il2CppClassPointerStore<DependenciesHashMapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}
}
