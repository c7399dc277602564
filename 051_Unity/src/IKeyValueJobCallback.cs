/*
 * Wraps the native generic class IKeyValueJobCallback`2 for one key and value type pair, so each
 * managed closed type maps to its own native closed class. The static constructor runs once per
 * TKey/TValue pair. It closes the open native type with MakeGenericType and stores the class
 * pointer taken from the result's type handle. It then looks up ProcessEntry by token on that
 * closed class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

public class IKeyValueJobCallback<TKey, TValue> : Il2CppObjectBase
{
	static IKeyValueJobCallback()
	{
		Il2CppClassPointerStore<IKeyValueJobCallback<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "", "IKeyValueJobCallback`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IKeyValueJobCallback<TKey, TValue>.NativeMethodInfoPtr_ProcessEntry_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyValueJobCallback<TKey, TValue>>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public IKeyValueJobCallback(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry_Public_Abstract_Virtual_New_Void_Int32_byref_UnsafeParallelMultiHashMap_2_TKey_TValue_byref_TKey_byref_TValue_0;
}
