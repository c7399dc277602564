/*
 * Binds a managed struct holding paired key and value native arrays to its IL2CPP runtime class.
 * The generic definition is closed over the IL2CPP classes registered for TKey and TValue. The
 * static constructor then resolves that class, runs its initializer, and caches field handles
 * looked up by name and method handles looked up by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Jobs;

namespace Unity.Collections;

public struct NativeKeyValueArrays<TKey, TValue> where TKey : unmanaged where TValue : unmanaged
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Keys;

	private static readonly System.IntPtr NativeFieldInfoPtr_Values;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	/// <summary>
	/// Keys and Values are matched to the runtime fields of the same names, whose handles are
	/// cached in the static constructor.
	/// </summary>
	public NativeArray<TKey> Keys;

	public NativeArray<TValue> Values;

	static NativeKeyValueArrays()
	{
		// The open definition is found by assembly, namespace and arity-suffixed name, then closed
		// with MakeGenericType over the classes already stored for TKey and TValue. Its type
		// handle is turned back into a class pointer for this instantiation.
		Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeKeyValueArrays`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// The class initializer runs on the closed class before any field or method handle is read
		// from its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, "Keys");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, "Values");
		// Because static fields of a generic struct are separate for each closed type, every
		// TKey/TValue pair caches its own set of handles.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr, 100665316);
	}
}
