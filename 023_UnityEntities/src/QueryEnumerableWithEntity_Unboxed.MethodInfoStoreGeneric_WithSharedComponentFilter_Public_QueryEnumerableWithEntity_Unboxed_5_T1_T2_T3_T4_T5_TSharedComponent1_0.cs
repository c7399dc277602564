/*
 * Binds a managed struct to instantiations of the native generic type QueryEnumerableWithEntity`5
 * through the IL2CPP runtime. For each closed set of T1..T5, the static constructor builds the
 * native generic class, initializes it, then resolves native field handles by name and method
 * handles by token. It stores every handle in a static field for use by calls into native code.
 * The nested classes each give one static Pointer slot per combination of their own type
 * arguments. The managed Item1..Item6 fields hold the struct's values directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// The unmanaged constraints on T1..T5 let each instantiation hold its component values inline. C#
/// runs the static constructor separately for each distinct T1..T5 combination, so every closed
/// type resolves its own native class and handles.
/// </summary>
public struct QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>
	where T1 : unmanaged
	where T2 : unmanaged
	where T3 : unmanaged
	where T4 : unmanaged
	where T5 : unmanaged
{
	/// <summary>
	/// The T1 declared here is this class's own type parameter and is independent of the outer
	/// struct's T1. Because static fields of a generic class are separate for each closed type,
	/// Pointer holds one value per type argument supplied.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_TSharedComponent1_0< T1>
	{
		/// <summary>
		/// The static constructor does not set this slot, so it stays zero unless other code
		/// assigns it.
		/// </summary>
		internal static nint Pointer;
	}

	/// <summary>
	/// Takes two type parameters of its own, so each pair of type arguments has its own Pointer
	/// slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0< T1,  T2>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Shares its name with the next class and differs only in the number of type parameters. C#
	/// treats those as two separate types, and each one has its own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// The WithAll, WithAny and WithNone slot classes each come in one-, two- and three-parameter
	/// forms. These match the three native method handles stored for each of those names further
	/// down.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2,  T3>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2,  T3>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0< T1,  T2,  T3>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Each NativeFieldInfoPtr is a native field handle found by its field name in the static
	/// constructor. If a name does not match a native field, the lookup result is what gets stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Item1;

	/// <summary>
	/// Item1 through Item5 hold the values of types T1..T5 in order, and they are readonly, so a
	/// value can only be set when the struct is built.
	/// </summary>
	public readonly T1 Item1;

	private static readonly nint NativeFieldInfoPtr_Item2;

	public readonly T2 Item2;

	private static readonly nint NativeFieldInfoPtr_Item3;

	public readonly T3 Item3;

	private static readonly nint NativeFieldInfoPtr_Item4;

	public readonly T4 Item4;

	private static readonly nint NativeFieldInfoPtr_Item5;

	public readonly T5 Item5;

	private static readonly nint NativeFieldInfoPtr_Item6;

	/// <summary>
	/// Item6 always has the concrete type Entity, whatever T1..T5 are, and its handle is found
	/// under the name "Item6".
	/// </summary>
	public readonly Entity Item6;

	/// <summary>
	/// Each NativeMethodInfoPtr holds a native method handle found by metadata token for this
	/// struct's native class. A handle is only valid for the closed T1..T5 type whose static
	/// constructor stored it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_Entity_0;

	/// <summary>
	/// There are two WithSharedComponentFilter handles, for the one- and two-parameter shared
	/// component versions. These line up with the two nested Pointer slot classes of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_TSharedComponent1_0;

	private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0;

	private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0;

	private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1;

	private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0;

	private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1;

	private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_2;

	private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0;

	private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1;

	private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_2;

	private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0;

	private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1;

	private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_2;

	private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_EntityQueryOptions_0;

	private static readonly nint NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_byref_EntityQuery_0;

	/// <summary>
	/// This handle is for the generic GetEnumerator. Its name records a six-item result made of
	/// T1..T5 plus Entity.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_6_T1_T2_T3_T4_T5_Entity_0;

	/// <summary>
	/// This handle is for the non-generic IEnumerable.GetEnumerator, which has its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	static QueryEnumerableWithEntity_Unboxed()
	{
		// Gets the open generic class by assembly, namespace and name, then wraps its type as an
		// Il2CppSystem.Type. It closes that type with MakeGenericType and turns the resulting
		// handle back into a class pointer. Array slots 0 to 4 take T1 to T5 in that order, so the
		// native generic parameters receive the same arguments in the same positions. Each slot
		// reads Il2CppClassPointerStore<Tn>, so every Tn's native class has to be resolvable
		// before this runs.
		Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(5)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			[1] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			[2] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			[3] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			[4] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
		}).TypeHandle.value);
		// Starts the native class's own static initialization before any field or method handle is
		// read from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr);
		// Every lookup below reads the NativeClassPtr set above, so the class pointer must be
		// stored first. If that order changed, the lookups would run against an unset class
		// pointer.
		NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item1");
		NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item2");
		NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item3");
		NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item4");
		NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item5");
		NativeFieldInfoPtr_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, "Item6");
		// Method handles are resolved by token rather than by name, which tells apart overloads
		// that share a name, such as the three WithAll forms.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668035);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668036);
		// The shared-filter, change-filter, WithAll, WithAny and WithNone tokens are listed in the
		// same order as the handle fields they fill. Each field receives exactly one token.
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668037);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668038);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668042);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668043);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668044);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668045);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668046);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668047);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668048);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668049);
		NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668050);
		NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_5_T1_T2_T3_T4_T5_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668051);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_6_T1_T2_T3_T4_T5_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668052);
		// This lookup is the last step, and once it returns every static handle for this closed
		// type has been assigned.
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1, T2, T3, T4, T5>>.NativeClassPtr, 100668053);
	}
}
