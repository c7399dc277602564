/*
 * Mirrors a generic struct from the IL2CPP runtime so managed code can hold its raw element
 * pointer and length. Once per closed type T, the static constructor resolves the runtime handles
 * needed to reach that struct's fields and methods. It builds the closed generic class from the
 * open UnsafeArray`1 definition and T's registered class, then initialises that class. It then
 * looks up two fields by name and six methods by token, keeping each handle in a read-only static.
 * T's class pointer is read from its store, so it must be set before this type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.DebugDisplay;

public struct UnsafeArray<T> where T : unmanaged
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Pointer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Length;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Internal_get_byref_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Internal_NativeArray_1_T_0;

	public unsafe T* m_Pointer;

	public int m_Length;

	static UnsafeArray()
	{
		// Closes the open generic definition over T: gets T's runtime type from its class pointer,
		// passes it to MakeGenericType, and stores the resulting class handle for this closed
		// type.
		Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.DebugDisplay", "UnsafeArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class initialiser runs before any field or method handle is fetched from that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr);
		// Fields are resolved by name, so these names must match the runtime class's fields
		// exactly.
		NativeFieldInfoPtr_m_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, "m_Pointer");
		NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, "m_Length");
		// Methods are resolved by token rather than by name, each against this closed class
		// pointer.
		NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get_Length_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_Item_Internal_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ToNativeArray_Internal_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeArray<T>>.NativeClassPtr, 100663309);
	}
}
