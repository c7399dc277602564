/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its Items list and its
 * m_Target field. The static constructor finds the closed generic class for the given TKey and
 * TValue, initializes it in the runtime, and caches the field and method handles that the members
 * below depend on. Because the language runs the static constructor before any member is used,
 * those handles are in place first. Items calls into the runtime to get its result, while m_Target
 * reads the struct directly from the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue> : Il2CppSystem.Object where TKey : unmanaged, IEquatable<TKey> where TValue : unmanaged
{
	/// <summary>
	/// Runtime handle for the m_Target field; m_Target asks the runtime for this field's offset on
	/// every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Target;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>> Items
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691313, XrefRangeEnd = 1691341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Passes no arguments and this object's pointer as the instance. The exception slot
			// starts at zero and is set only when the runtime method throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a runtime exception into a managed one before the result is used, so a failed
			// call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer gives null rather than a wrapper around nothing.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListPair<TKey, Il2CppSystem.Collections.Generic.List<TValue>>>>(value) : null;
		}
	}

	static NativeParallelMultiHashMapDebuggerTypeProxy()
	{
		// Takes the open two-parameter class from Unity.Collections.dll and closes it over the
		// runtime types stored for TKey and TValue. Those stores must already hold class pointers
		// for both arguments.
		Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelMultiHashMapDebuggerTypeProxy`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value));
		// Initializes the class in the runtime before its field and method handles are looked up
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, "m_Target");
		// Both method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_NativeParallelMultiHashMap_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_ListPair_2_TKey_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelMultiHashMapDebuggerTypeProxy<TKey, TValue>>.NativeClassPtr, 100665546);
	}

	/// <summary>
	/// Wraps a runtime object that already exists at the given pointer; it creates nothing new.
	/// </summary>
	public NativeParallelMultiHashMapDebuggerTypeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeParallelMultiHashMap<TKey, TValue> m_Target
	{
		get
		{
			// Adds the field's runtime offset to the object's base address. For example, an object
			// at 4096 with the field at offset 16 gives 4112.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			// Dereferencing copies the struct out by value, so changing the returned value's own
			// fields does not write back into the object.
			return *(NativeParallelMultiHashMap<TKey, TValue>*)intPtr;
		}
	}
}
