/*
 * Wraps a native IL2CPP debugger-proxy object for a generic UnsafeParallelHashMap so managed code
 * can read it. The static constructor runs before any member is used. It resolves the closed
 * generic class for TKey and TValue, then caches the native field and method handles. The Items
 * getter calls the native getter through the runtime and wraps the pointer it returns. m_Target
 * instead reads the struct straight out of the object's memory at the cached field offset.
 */
#pragma warning disable CS0649

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Type = Il2CppSystem.Type;

namespace Unity.Collections.LowLevel.Unsafe;

public sealed class UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object
{
	public unsafe List<Pair<TKey, TValue>> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1695549, XrefRangeEnd = 1695564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; arg receives any
			// native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			// Turns a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr = intPtr;
			// A zero pointer from the native getter becomes a managed null instead of a wrapper
			// around nothing.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<Pair<TKey, TValue>>>(ptr);
			}
			return null;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0;

	public unsafe UnsafeParallelHashMap<TKey, TValue> m_Target
	{
		get
		{
			// The field address is the object's base pointer plus the field's runtime offset.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			// Dereferencing copies the struct value, so changes to the returned value do not reach
			// the native object.
			return *(UnsafeParallelHashMap<TKey, TValue>*)ptr.ToPointer();
		}
	}

	static UnsafeParallelHashMapDebuggerTypeProxy()
	{
		// Closes the open two-parameter definition over the native classes of TKey and TValue, so
		// both must already have a NativeClassPtr registered.
		Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDebuggerTypeProxy`2")))!.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))!.TypeHandle.value);
		// The class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
		NativeMethodInfoPtr__ctor_Public_Void_UnsafeParallelHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_Pair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100666540);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not call the native constructor.
	/// </summary>
	public UnsafeParallelHashMapDebuggerTypeProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
