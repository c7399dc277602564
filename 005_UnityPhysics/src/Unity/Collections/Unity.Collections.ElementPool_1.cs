/*
 * Mirrors the native generic struct ElementPool<T> for one element type T, carrying only a raw
 * pointer to an ElementPoolBase plus static handles to the native field and members. The static
 * constructor runs once per closed T. It builds the closed native class from the open
 * ElementPool`1 definition and T's native class, initializes that class, then resolves the field
 * by name and fifteen methods by metadata token. Every handle depends on the class pointer set
 * first in that constructor, so the order of its steps cannot change.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;

namespace Unity.Collections;

/// <summary>
/// The only instance field is the pointer, so copying an ElementPool&lt;T&gt; copies the pointer,
/// and both copies act on the same pool memory.
/// </summary>
public struct ElementPool<T>
{
	private static readonly nint NativeFieldInfoPtr_ElementPoolBase;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PeakCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CanAllocate_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Allocate_Public_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsAllocated_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPool_1_T_0;

	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Indices_Public_get_IndexEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Elements_Public_get_ElementEnumerable_1_T_0;

	/// <summary>
	/// Unmanaged pool state. Nothing in this struct allocates or frees it, and a default
	/// ElementPool&lt;T&gt; holds a null pointer here.
	/// </summary>
	public unsafe ElementPoolBase* ElementPoolBase;

	static ElementPool()
	{
		// Resolves the closed generic class in four steps. It gets the open ElementPool`1 class,
		// wraps it and T's native class as Il2CppSystem.Type objects, calls MakeGenericType with T
		// as the single type argument, then turns the result's type handle back into a native
		// class pointer. This reads Il2CppClassPointerStore<T>, so T's native class must already
		// be stored there.
		Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Collections", "ElementPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class before any of its field or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr);
		// The field is matched by its name, while each method below is matched by metadata token
		// on the closed class.
		NativeFieldInfoPtr_ElementPoolBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, "ElementPoolBase");
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_PeakCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_CanAllocate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_Allocate_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Release_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_IsAllocated_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663339);
		// The two CopyFrom overloads share a name and differ only in token and handle field. One
		// takes another ElementPool<T>, the other a pointer and an Int32.
		NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_Indices_Public_get_IndexEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_Elements_Public_get_ElementEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPool<T>>.NativeClassPtr, 100663344);
	}
}
