/*
 * Gives managed code a view of a generic rendering list that lives in IL2CPP memory. The struct
 * holds only a raw pointer to an UnsafeList<T>, and Length and the indexer read straight through
 * that pointer. The static constructor runs once per closed T: it builds the matching native
 * generic class from IndirectList`1 and T's own class, initialises it, and then caches a field
 * handle and method handles from that class. Every lookup takes the stored class pointer, so
 * storing it comes first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace Unity.Rendering;

public struct IndirectList<T> where T : unmanaged
{
	/// <summary>
	/// Native handle for the List field, resolved by name in the static constructor; it holds zero
	/// until then.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_List;

	/// <summary>
	/// This and the handles below are native methods found by metadata token on the closed generic
	/// class, so each T gets its own set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ptr_RewindableAllocator_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;

	private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ElementAt_Public_byref_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_AllocIndirectList_Private_Static_ptr_UnsafeList_1_T_Int32_ptr_RewindableAllocator_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Length and the indexer both dereference this pointer without a check, so it must point at a
	/// live UnsafeList&lt;T&gt; before either is used.
	/// </summary>
	public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<T>* List;

	public unsafe int Length => List->Length;

	/// <summary>
	/// The indexer yields T rather than ref T, so it returns a copy and changing the result leaves
	/// the list untouched. RunWithRange uses List-&gt;ElementAt(index) to work on an item in place.
	/// </summary>
	public unsafe T this[int index] => List->ElementAt(index);

	/// <summary>
	/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set, because T's class goes
	/// into MakeGenericType to get the closed native type.
	/// </summary>
	static unsafe IndirectList()
	{
		// IL2CPP initialization of Il2CppClassPointerStore<IndirectList<T>>.NativeClassPtr
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "IndirectList`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs after the class pointer is stored and before the field and method lookups, so the
		// class is initialised when they resolve.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr);
		// IL2CPP initialization of FieldInfoPtr fields
		Unity.Rendering.IndirectList<T>.NativeFieldInfoPtr_List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, "List");
		// IL2CPP initialization of MethodInfoPtr fields
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_ptr_RewindableAllocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663731);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663732);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663733);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663734);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_ElementAt_Public_byref_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663735);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663736);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_AllocIndirectList_Private_Static_ptr_UnsafeList_1_T_Int32_ptr_RewindableAllocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663737);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663738);
		Unity.Rendering.IndirectList<T>.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Rendering.IndirectList<T>>.NativeClassPtr, 100663739);
	}
}
