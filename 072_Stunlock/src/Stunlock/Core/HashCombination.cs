/*
 * Gives managed code access to a native static hash-combining class and exposes one call,
 * EnumerableHash. The static constructor resolves the native class, then the handles of its
 * CombineHash, GetAndCombineHash and EnumerableHash overloads by token. The generic handles refer
 * to open methods. Nested static classes therefore build one closed method pointer per set of type
 * arguments, the first time that set is used. EnumerableHash passes its argument through the
 * native runtime with the closed pointer for its T and unboxes the int it gets back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;

namespace Stunlock.Core;

public abstract class HashCombination : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the CombineHash overloads. Like every handle here, each is assigned once in the
	/// static constructor and is readonly after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handles of the open generic GetAndCombineHash overloads. The nested store with the matching
	/// number of type parameters closes each one over concrete types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_0;

	private static readonly nint NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_0;

	private static readonly nint NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_0;

	private static readonly nint NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0;

	/// <summary>
	/// Open generic handle for EnumerableHash.
	/// MethodInfoStoreGeneric_EnumerableHash_Public_Static_Int32_IEnumerable_1_T_0&lt;T&gt; closes
	/// it once per element type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnumerableHash_Public_Static_Int32_IEnumerable_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1994575, XrefRangeEnd = 1994592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int EnumerableHash<T>(IEnumerable<T> enumerable)
	{
		// Receives the native exception object, if any, from the invoke call.
		nint ptr = default(nint);
		// One-slot argument array on the stack, holding the native pointer of the enumerable.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)enumerable);
		// The method is static, so the instance pointer is IntPtr.Zero. The closed pointer for T
		// comes from the nested store, whose initializer runs the first time this T is used.
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EnumerableHash_Public_Static_Int32_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
		// Rethrows a native exception as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns the int boxed, so the value is read from the unboxed data
		// address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	static HashCombination()
	{
		// Must come first, because every lookup below and every nested store reads this class
		// pointer.
		Il2CppClassPointerStore<HashCombination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "HashCombination");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCombination>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name, which keeps the same-named
		// overloads apart.
		NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_EnumerableHash_Public_Static_Int32_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCombination>.NativeClassPtr, 100663777);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running native code.
	/// </summary>
	public HashCombination(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static fields of a generic class exist once per closed type. This initializer therefore runs
	/// once for each distinct T1, T2 pair and caches its result for later calls.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_0<T1, T2>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo and calls MakeGenericMethod with the
		/// native types of T1 and T2 taken from Il2CppClassPointerStore. It then converts the
		/// result back to a native method pointer. Reading the outer handle triggers
		/// HashCombination's static constructor first, so the handle is already resolved. The code
		/// relies on class pointers already being registered for T1 and T2.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_0, Il2CppClassPointerStore<HashCombination>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works the same way as the two-type store, for three type arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_0<T1, T2, T3>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_0, Il2CppClassPointerStore<HashCombination>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works the same way as the two-type store, for four type arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_0<T1, T2, T3, T4>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_0, Il2CppClassPointerStore<HashCombination>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works the same way as the two-type store, for five type arguments.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0<T1, T2, T3, T4, T5>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAndCombineHash_Public_Static_Int32_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_0, Il2CppClassPointerStore<HashCombination>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T store for EnumerableHash. For example, EnumerableHash&lt;int&gt; and
	/// EnumerableHash&lt;string&gt; each get their own closed pointer, built once on the first call
	/// with that type.
	/// </summary>
	private static class MethodInfoStoreGeneric_EnumerableHash_Public_Static_Int32_IEnumerable_1_T_0<T>
	{
		/// <summary>
		/// The one-element type array holds T's native type, matching EnumerableHash's single type
		/// parameter.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EnumerableHash_Public_Static_Int32_IEnumerable_1_T_0, Il2CppClassPointerStore<HashCombination>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
