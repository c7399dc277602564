/*
 * Mirrors a native Unity.Entities value type that carries seven unmanaged values and an Entity,
 * exposed as Item1 to Item8. The first time a particular combination of T1 to T7 is used, the
 * static constructor builds the matching closed native generic class. It does this from the open
 * QueryEnumerableWithEntity`7 class and each type argument's native class, initializes that class,
 * then caches handles for its eight fields by name and its nineteen methods by metadata token. The
 * nested store classes each hold one static pointer per combination of method type arguments, for
 * the generic members such as WithAll and WithNone.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Unity.Entities;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace Unity.Entities;

/// <summary>
/// Because this is a generic struct, each closed instantiation gets its own copy of every static
/// field below, so handles resolved for one set of type arguments are never shared with another.
/// </summary>
public struct QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7> where T1 : unmanaged where T2 : unmanaged where T3 : unmanaged where T4 : unmanaged where T5 : unmanaged where T6 : unmanaged where T7 : unmanaged
{
	/// <summary>
	/// Native field handles are looked up with the same names as the managed fields Item1 to Item8;
	/// Item8 is the Entity slot, not an eighth type argument.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item1;

	private static readonly IntPtr NativeFieldInfoPtr_Item2;

	private static readonly IntPtr NativeFieldInfoPtr_Item3;

	private static readonly IntPtr NativeFieldInfoPtr_Item4;

	private static readonly IntPtr NativeFieldInfoPtr_Item5;

	private static readonly IntPtr NativeFieldInfoPtr_Item6;

	private static readonly IntPtr NativeFieldInfoPtr_Item7;

	private static readonly IntPtr NativeFieldInfoPtr_Item8;

	/// <summary>
	/// The fields are readonly, so their values are fixed once the struct is created; Item1 to
	/// Item7 hold values of T1 to T7 in order.
	/// </summary>
	public readonly T1 Item1;

	public readonly T2 Item2;

	public readonly T3 Item3;

	public readonly T4 Item4;

	public readonly T5 Item5;

	public readonly T6 Item6;

	public readonly T7 Item7;

	public readonly Entity Item8;

	/// <summary>
	/// These handles are for the native constructor and Deconstruct, whose names list the seven
	/// type arguments plus Entity, in the same order as Item1 to Item8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_byref_Entity_0;

	/// <summary>
	/// Overloads of one method are told apart only by the trailing index or type-parameter list in
	/// the field name and by the token each receives in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_EntityQueryOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_byref_EntityQuery_0;

	/// <summary>
	/// There are two enumerator handles: the public generic GetEnumerator and the explicit
	/// non-generic IEnumerable one, each with its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_Unboxed_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	static QueryEnumerableWithEntity_Unboxed()
	{
		// Builds the closed native class step by step. It finds the open seven-parameter generic
		// class by assembly, namespace and name, takes its runtime Type, substitutes the native
		// Type of each of T1 to T7, then converts the resulting type handle back into a class
		// pointer. This relies on Il2CppClassPointerStore<Tn>.NativeClassPtr already being set for
		// every type argument.
		Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`7"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[7]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialized before its fields and methods are looked up; keep this order
		// when adding lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
		// Field handles come from the closed class, so they belong to this exact instantiation,
		// and the string names must match the native field names exactly.
		NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item1");
		NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item2");
		NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item3");
		NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item4");
		NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item5");
		NativeFieldInfoPtr_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item6");
		NativeFieldInfoPtr_Item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item7");
		NativeFieldInfoPtr_Item8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item8");
		// Method tokens are resolved against the closed class pointer rather than the open one,
		// which gives handles specific to these type arguments. The tokens rise by one in the same
		// order the handle fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668131);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668132);
		// The one- and two-parameter WithSharedComponentFilter overloads take adjacent tokens, the
		// same way every later overload pair or triple does.
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668136);
		// The three WithAll overloads take consecutive tokens that follow the order of the
		// suffixes 0, 1 and 2, and WithAny and WithNone follow the same pattern.
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668141);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668142);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668143);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668144);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668145);
		// WithOptions and WithStoreEntityQueryInField each have a single handle, placed between
		// the filter overloads and the enumerator handles.
		NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668146);
		NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668147);
		// The last two tokens belong to the two enumerator handles, the generic one first.
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_Unboxed_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668148);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100668149);
	}

	/// <summary>
	/// Each store class declares its own type parameters, which shadow the struct's T1 to T3 of the
	/// same names, so inside a store T1 means the method's type argument, not the struct's.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0<T1>
	{
		/// <summary>
		/// This field is static per closed store type, so each combination of method type arguments
		/// has its own pointer slot, separate from the struct-level handles above.
		/// </summary>
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Store classes may share a name and differ only in generic arity; the _0&lt;T1&gt; and
	/// _0&lt;T1, T2&gt; forms are distinct types with separate Pointer fields.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// The WithAll, WithAny and WithNone stores each come in arities one to three, one store per
	/// arity.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// These are the WithAny stores, laid out exactly like the WithAll ones above, with arity alone
	/// distinguishing the three.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// These are the WithNone stores, which follow the same one-to-three arity pattern as WithAll
	/// and WithAny.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// This last store takes three method type arguments for WithNone, and its Pointer is
	/// independent of the two- and one-argument stores before it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}
}
