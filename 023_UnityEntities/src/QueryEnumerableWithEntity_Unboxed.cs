/*
 * Binds this managed struct to the native generic type `QueryEnumerableWithEntity`1` closed over
 * `T1`, so its fields and methods can be reached through native pointers. The static constructor
 * runs once for each `T1`. It builds the closed native class, initializes it, stores its class
 * pointer, and then looks up two field handles and twenty method handles. The nested holder
 * classes start from the generic method handles and instantiate them with the caller's type
 * arguments, each caching one native method pointer. The holders read the outer struct's static
 * handles, and that read forces the outer static constructor to finish first, so the handles are
 * always populated before any holder uses them.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// The `unmanaged` constraint on `T1` keeps `Item1` a plain value, so the struct holds no managed
/// references. Because every static field is declared per closed generic type,
/// `QueryEnumerableWithEntity_Unboxed&lt;A&gt;` and `QueryEnumerableWithEntity_Unboxed&lt;B&gt;`
/// resolve and keep separate native handles.
/// </summary>
public struct QueryEnumerableWithEntity_Unboxed<T1> where T1 : unmanaged
{
	/// <summary>
	/// Native field handle for `Item1`, looked up by name in the static constructor. Being static
	/// readonly, it can only be assigned there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item1;

	/// <summary>
	/// Native field handle for `Item2`, resolved by name in the same way as `Item1`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item2;

	/// <summary>
	/// Native handle of the two-argument constructor taking a `T1` and an `Entity`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_Entity_0;

	/// <summary>
	/// Native handle of `Deconstruct`, whose two by-reference outputs match the `T1` and `Entity`
	/// pair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_Entity_0;

	/// <summary>
	/// Handle of the generic method definition for the one-type-argument shared-component filter.
	/// It is never invoked directly; the matching nested holder instantiates it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_0;

	/// <summary>
	/// Generic definition for the two-type-argument shared-component filter, instantiated by its
	/// holder with two types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_TSharedComponent2_0;

	/// <summary>
	/// First `WithChangeFilter` definition, the one-type-argument overload. The `_0` and `_1`
	/// suffixes keep the overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0;

	/// <summary>
	/// Second `WithChangeFilter` definition, which the two-type-argument holder reads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1;

	/// <summary>
	/// `WithAll` definitions come in three overloads, suffixed `_0`, `_1` and `_2`, for one, two
	/// and three type arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2;

	/// <summary>
	/// `WithAny` definitions follow the same one, two and three type-argument scheme as `WithAll`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2;

	/// <summary>
	/// `WithNone` definitions likewise take one, two or three type arguments by suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2;

	/// <summary>
	/// Handle for `WithOptions`, which takes an `EntityQueryOptions` argument and is not generic,
	/// so no holder exists for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_1_T1_EntityQueryOptions_0;

	/// <summary>
	/// Handle for `WithStoreEntityQueryInField`, whose `EntityQuery` parameter is passed by
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_1_T1_byref_EntityQuery_0;

	/// <summary>
	/// Handle for the generic `GetEnumerator`, whose enumerator yields `ValueTuple_Unboxed` pairs
	/// of `T1` and `Entity`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_2_T1_Entity_0;

	/// <summary>
	/// Handle for the explicit non-generic `IEnumerable.GetEnumerator` implementation, kept apart
	/// from the generic one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Structs default to sequential layout, so moving `Item1` after `Item2` would change the field
	/// offsets.
	/// </summary>
	public readonly T1 Item1;

	/// <summary>
	/// Second element of the pair, always an `Entity` whatever `T1` is.
	/// </summary>
	public readonly Entity Item2;

	/// <summary>
	/// Because this static constructor is explicit, the runtime runs it before the first access to
	/// any static member of the closed type. The nested holders' reads of the handles rely on that
	/// ordering.
	/// </summary>
	static QueryEnumerableWithEntity_Unboxed()
	{
		// Fetches the open generic definition by assembly, namespace and name. The "`1" suffix is
		// the standard marker for a type with one generic parameter.
		Il2CppSystem.Type obj = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`1")));
		// Wraps `T1`'s native type in a one-element array for `MakeGenericType`. This reads
		// `Il2CppClassPointerStore<T1>`, so that store must already hold a class pointer for `T1`.
		Il2CppReferenceArray<Il2CppSystem.Type> array = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) });
		// Closes the definition over `T1` and converts the result's type handle back to a native
		// class pointer. Every lookup that follows uses the stored pointer, so this step must come
		// first.
		Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(obj.MakeGenericType(array).TypeHandle.value);
		// Runs the native class's own initialization before any of its fields or methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr);
		// Field handles are found by name, so renaming `Item1` on the native side would break this
		// lookup.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, "Item1");
		QueryEnumerableWithEntity_Unboxed<T1>.NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, "Item2");
		// Each method handle is fetched by a numeric token within the closed class. The tokens
		// here rise by one per entry, from the constructor through the last enumerator.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr__ctor_Public_Void_T1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667843);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667844);
		// The two shared-component filter tokens give generic definitions, not callable
		// instantiations; the holders below complete them.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667845);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667846);
		// Consecutive tokens separate the two `WithChangeFilter` overloads, stored under `_0` and
		// `_1`.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667847);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667848);
		// The three `WithAll` overloads take three consecutive tokens, stored in suffix order
		// `_0`, `_1` and `_2`.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667849);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667850);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667851);
		// The `WithAny` overloads follow directly in the same three-step pattern.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667852);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667853);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667854);
		// The `WithNone` overloads complete the generic filter family.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667855);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667856);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667857);
		// The non-generic builder methods come next and are used directly, with no instantiation
		// step.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_Unboxed_1_T1_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667858);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_QueryEnumerableWithEntity_Unboxed_1_T1_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667859);
		// The generic enumerator is resolved before the explicit interface one, which takes the
		// final token.
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_Unboxed_2_T1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667860);
		QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr, 100667861);
	}

	/// <summary>
	/// Resolves the single-argument shared-component filter method instantiated with the caller's
	/// TSharedComponent1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_0<TSharedComponent1>
	{
		/// <summary>
		/// This holder is a nested class, so its static initializer runs lazily on first use of
		/// Pointer and only once per closed type. The open generic method is turned into a
		/// reflection object, instantiated with TSharedComponent1, and then mapped back to a native method
		/// pointer. Il2CppObjectBaseToPtrNotNull throws instead of passing on a null object.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent1>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the two-argument shared-component filter definition over the caller's types. Each
	/// distinct pair of types gets its own cached `Pointer`.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_TSharedComponent2_0<TSharedComponent1, TSharedComponent2>
	{
		/// <summary>
		/// The type arguments go in declaration order, TSharedComponent1 first and then TSharedComponent2. A swap
		/// would instantiate a different native method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Resolves the single-argument change-filter method instantiated with the caller's TChangeFilter1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TChangeFilter1>
	{
		/// <summary>
		/// The one-element type array must match the single generic parameter of the `_0`
		/// definition. With `TChangeFilter1` as `A`, the first access builds
		/// `WithChangeFilter&lt;A&gt;` and later accesses reuse the cached pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter1>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// This type shares its name with the one-argument holder. C# tells the two apart by generic
	/// arity, so each overload keeps its own cache.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TChangeFilter1, TChangeFilter2>
	{
		/// <summary>
		/// Reads the `_1` handle, the second `WithChangeFilter` definition, and instantiates it
		/// with two types.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Single-argument WithAll instantiated with TComponent1 only. Its multi-argument siblings add
	/// TComponent2 and TComponent3 after TComponent1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1>
	{
		/// <summary>
		/// Like the other holders, it first reads an outer static handle, which makes sure the
		/// outer static constructor has run. It then instantiates with a one-element array.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Two-argument `WithAll` holder. For example, accessing `&lt;A, B&gt;.Pointer` builds `Type[2]
	/// { A, B }` once and caches it, while `&lt;B, A&gt;` is a separate closed type with its own
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Reads the `_1` `WithAll` definition; its array length of two must equal that
		/// definition's generic parameter count.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// The three type arguments are passed in the order TComponent1, TComponent2, TComponent3, and that
	/// order decides which native instantiation is returned.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// Reads the `_2` definition and instantiates it with three types in a single reflection
		/// call.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Single-argument WithAny instantiated with TComponent1, following the same lazy resolution as the
	/// other holders.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1>
	{
		/// <summary>
		/// Uses the `_0` `WithAny` definition, the one whose single generic parameter matches this
		/// holder's one-element array.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// WithAny closed over TComponent1 and TComponent2, cached separately for each TComponent2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Reads the `_1` `WithAny` definition, pairing the two-type array with the two-parameter
		/// overload.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// WithAny closed over TComponent1, TComponent2 and TComponent3 in that order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// Three-type instantiation of the `_2` `WithAny` definition.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Single-argument WithNone instantiated with TComponent1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1>
	{
		/// <summary>
		/// Reads the `_0` `WithNone` definition and closes it over `TComponent1` alone.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// WithNone closed over TComponent1 and TComponent2, cached separately for each TComponent2.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Reads the `_1` `WithNone` definition. The array order `TComponent1`, `TComponent2` fixes
		/// which native instantiation is produced.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// WithNone closed over TComponent1, TComponent2 and TComponent3 in that order.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// Reads the `_2` `WithNone` definition. Because `Il2CppObjectBaseToPtrNotNull` throws on a
		/// null object, a failed instantiation surfaces here on first access, not later at call
		/// time.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity_Unboxed<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_Unboxed_1_T1_2, Il2CppClassPointerStore<QueryEnumerableWithEntity_Unboxed<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
}
