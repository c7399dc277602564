/*
 * Gives managed code a view of the native UnsafeParallelHashMapData struct and ways to call its
 * native methods. The explicit layout lets a pointer to this struct be passed straight to native
 * code. Each wrapper passes its arguments through il2cpp_runtime_invoke using a method handle
 * looked up by metadata token. The static constructor must run first: it resolves and initializes
 * the native class, then fills every handle that the wrappers, static properties and generic
 * stores read. Generic native methods are closed over concrete key and value types on first use of
 * a nested store class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The fixed offsets give four eight-byte pointer slots from zero, then three four-byte ints at 32,
/// 36 and 40. They must stay in step with the native struct, because the wrappers hand a raw
/// pointer to this memory to native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeParallelHashMapData
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. The kFirstFreeTLSOffset and
	/// IntsPerCacheLine handles back the two static properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_buckets;

	private static readonly IntPtr NativeFieldInfoPtr_keyCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_bucketCapacityMask;

	private static readonly IntPtr NativeFieldInfoPtr_allocatedIndexLength;

	private static readonly IntPtr NativeFieldInfoPtr_kFirstFreeTLSOffset;

	private static readonly IntPtr NativeFieldInfoPtr_IntsPerCacheLine;

	/// <summary>
	/// Method handles are obtained by metadata token. The ones used by the nested generic stores
	/// are open definitions that MakeGeneric must close over concrete types before a call can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_firstFreeTLS_Internal_get_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBucketSize_Internal_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GrowCapacity_Internal_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNextSearch_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBucketData_Internal_UnsafeParallelHashMapBucketData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHashMapReallocateDoesNotShrink_Private_Static_Void_ptr_UnsafeParallelHashMapData_Int32_0;

	/// <summary>
	/// Reading or writing these public fields touches the struct's memory directly by offset,
	/// without going through the field handles.
	/// </summary>
	[FieldOffset(0)]
	public unsafe byte* values;

	[FieldOffset(8)]
	public unsafe byte* keys;

	[FieldOffset(16)]
	public unsafe byte* next;

	[FieldOffset(24)]
	public unsafe byte* buckets;

	[FieldOffset(32)]
	public int keyCapacity;

	[FieldOffset(36)]
	public int bucketCapacityMask;

	[FieldOffset(40)]
	public int allocatedIndexLength;

	/// <summary>
	/// Calls the native static IsEmpty with a null instance and the map pointer as the only
	/// argument, then reads the boxed Boolean it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsEmpty(UnsafeParallelHashMapData* data)
	{
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array on the stack, and the slot carries the map pointer
		// itself as its value.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)data;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_0, IntPtr.Zero, (void**)args, ref exc);
		// This runs before unboxing, so a native exception becomes a managed throw instead of
		// letting the code read the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value-type return comes back boxed. Unboxing yields a pointer to the payload, which
		// is read here as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 1695200, RefRangeEnd = 1695266, XrefRangeStart = 1695198, XrefRangeEnd = 1695200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetCount(UnsafeParallelHashMapData* data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)data;
		// Same call shape as IsEmpty: a null instance and a single pointer argument. The boxed
		// result is read as a 32-bit int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The steps run in a fixed order: find the class, initialize it, then resolve handles. Every
	/// later lookup takes the class pointer stored by the first step.
	/// </summary>
	static UnsafeParallelHashMapData()
	{
		// The class is looked up by assembly, namespace and type name and stored in the shared
		// pointer store. TypeOf and MakeGeneric also read that store.
		Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapData");
		// Initializing the native class before any handle lookup ensures its static state is set
		// up before the static properties read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr);
		// Field handles are looked up by their native field names against the class pointer
		// resolved above.
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "values");
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "next");
		NativeFieldInfoPtr_buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "buckets");
		NativeFieldInfoPtr_keyCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "keyCapacity");
		NativeFieldInfoPtr_bucketCapacityMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "bucketCapacityMask");
		NativeFieldInfoPtr_allocatedIndexLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "allocatedIndexLength");
		NativeFieldInfoPtr_kFirstFreeTLSOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "kFirstFreeTLSOffset");
		NativeFieldInfoPtr_IntsPerCacheLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, "IntsPerCacheLine");
		// Method handles come from metadata tokens. Each token picks exactly one native method of
		// this class, whatever its overloads or generic parameters.
		NativeMethodInfoPtr_get_firstFreeTLS_Internal_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_GetBucketSize_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_GrowCapacity_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666449);
		NativeMethodInfoPtr_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666450);
		NativeMethodInfoPtr_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666451);
		NativeMethodInfoPtr_DeallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666452);
		NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666453);
		NativeMethodInfoPtr_IsEmpty_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_GetCount_Internal_Static_Int32_ptr_UnsafeParallelHashMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_MoveNextSearch_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_MoveNext_Internal_Static_Boolean_ptr_UnsafeParallelHashMapData_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_GetBucketData_Internal_UnsafeParallelHashMapBucketData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr_CheckHashMapReallocateDoesNotShrink_Private_Static_Void_ptr_UnsafeParallelHashMapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr, 100666462);
	}

	/// <summary>
	/// Reads the native static field through its handle on every access and copies the int into a
	/// local. Nothing is cached on the managed side.
	/// </summary>
	public unsafe static int kFirstFreeTLSOffset
	{
		get
		{
			int result;
			// The handle names a static field, so no instance pointer is needed; the value is
			// written straight into the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kFirstFreeTLSOffset, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Works like kFirstFreeTLSOffset: a fresh read of the native static int on each get.
	/// </summary>
	public unsafe static int IntsPerCacheLine
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntsPerCacheLine, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Turns the class pointer registered for T into a runtime Type object, because
	/// MakeGenericMethod takes Type arguments rather than class pointers.
	/// </summary>
	private static Il2CppSystem.Type TypeOf<T>()
	{
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
	}

	/// <summary>
	/// Closes an open generic method. It wraps the native handle in a reflection MethodInfo, calls
	/// MakeGenericMethod with the given types, and converts the resulting reflection object back
	/// into a native method handle. For example, AllocateHashMap closed over an int key and a float
	/// value gives a different handle from the one closed over int and int.
	/// </summary>
	private static IntPtr MakeGeneric(IntPtr methodInfoPtr, params Il2CppSystem.Type[] typeArguments)
	{
		// The method object is created in the context of this struct's native class, which is why
		// the class pointer must already be set.
		MethodInfo method = new MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<UnsafeParallelHashMapData>.NativeClassPtr));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
	}

	/// <summary>
	/// Each closed form of this nested class has its own static Pointer, and the runtime
	/// initializes it once on first access. MakeGeneric therefore runs once per TKey and TValue
	/// pair, and later uses reuse the cached handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0<TKey, TValue>
	{
		internal static IntPtr Pointer = MakeGeneric(NativeMethodInfoPtr_AllocateHashMap_Internal_Static_Void_Int32_Int32_AllocatorHandle_byref_ptr_UnsafeParallelHashMapData_0, TypeOf<TKey>(), TypeOf<TValue>());
	}

	/// <summary>
	/// Same per-type-pair caching, applied to the reallocation method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0<TKey, TValue>
	{
		internal static IntPtr Pointer = MakeGeneric(NativeMethodInfoPtr_ReallocateHashMap_Internal_Static_Void_ptr_UnsafeParallelHashMapData_Int32_Int32_AllocatorHandle_0, TypeOf<TKey>(), TypeOf<TValue>());
	}

	/// <summary>
	/// Same per-type-pair caching, applied to the data-size calculation method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0<TKey, TValue>
	{
		internal static IntPtr Pointer = MakeGeneric(NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0, TypeOf<TKey>(), TypeOf<TValue>());
	}

	/// <summary>
	/// Closed over the key type only, so one handle is cached for each distinct TKey.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0<TKey>
	{
		internal static IntPtr Pointer = MakeGeneric(NativeMethodInfoPtr_GetKeyArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TKey_0, TypeOf<TKey>());
	}

	/// <summary>
	/// Closed over the value type only, so one handle is cached for each distinct TValue.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0<TValue>
	{
		internal static IntPtr Pointer = MakeGeneric(NativeMethodInfoPtr_GetValueArray_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeArray_1_TValue_0, TypeOf<TValue>());
	}

	/// <summary>
	/// Closed over both key and value types, with one cached handle per pair, like the allocation
	/// store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0<TKey, TValue>
	{
		internal static IntPtr Pointer = MakeGeneric(NativeMethodInfoPtr_GetKeyValueArrays_Internal_Static_Void_ptr_UnsafeParallelHashMapData_NativeKeyValueArrays_2_TKey_TValue_0, TypeOf<TKey>(), TypeOf<TValue>());
	}
}
