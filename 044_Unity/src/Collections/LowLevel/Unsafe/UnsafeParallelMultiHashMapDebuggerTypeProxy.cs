/*
 * Gives managed code access to a native IL2CPP debugger-proxy object built around an
 * UnsafeParallelMultiHashMap. The static constructor finds the generic class, closes it over the
 * native classes of TKey and TValue, initializes it, and caches a field handle and method handles.
 * Items calls the native getter through il2cpp_runtime_invoke and wraps the list it returns.
 * m_Target reads the map struct straight out of the object's memory at the cached field offset.
 * Both members rely on those cached handles, which the static constructor fills before first use
 * of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : unmanaged where TValue : unmanaged
{
	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1695741, XrefRangeEnd = 1695761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception is rethrown as a managed one here, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// the native list.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>>(value) : null;
		}
	}

	static UnsafeParallelMultiHashMapDebuggerTypeProxy()
	{
		// The open class `2 is looked up in Unity.Collections.dll and closed over the class
		// pointers of TKey and TValue, so those must already be registered; every later lookup
		// then uses the closed type.
		Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
		// Methods are resolved by metadata token rather than by name, so each token must match
		// this class's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666759);
		NativeMethodInfoPtr_GetUniqueKeyArray_Public_Static_ValueTuple_2_NativeArray_1_TKey_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666760);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666761);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UnsafeParallelMultiHashMapDebuggerTypeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnsafeParallelMultiHashMap<TKey, TValue> m_Target
	{
		get
		{
			// The field's address is the object's base pointer plus its offset, because the struct
			// is stored inline in the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			// Dereferencing copies the struct out, so changes to the returned value do not reach
			// the native object.
			return *(UnsafeParallelMultiHashMap<TKey, TValue>*)(void*)intPtr;
		}
	}
}
