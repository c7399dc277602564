/*
 * Describes, for managed code running against an IL2CPP runtime, the native layout of a generic
 * hash set of T and of its three nested helper structs. It also resolves, when each type is first
 * initialized, the native class, field and method handles that type needs. Each static constructor
 * builds the closed generic native class for the current T and initializes it, then looks up its
 * field by name and its methods by numeric token against that class. The set keeps its contents in
 * a NativeParallelHashMap keyed by T with bool values. The nested structs hold a map writer, an
 * enumerator state and an unsafe map. They find their classes as nested types of the outer set's
 * class, so they rely on the outer class pointer for the same T already being stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;

namespace Unity.Collections;

/// <summary>
/// Value type whose single instance field mirrors the native struct. All other fields are static
/// handles. Because they live in a generic type, the runtime keeps a separate copy of each for
/// every T, so handles resolved for one T never serve another.
/// </summary>
public struct NativeParallelHashSet<T>
{
	/// <summary>
	/// Native field handle for m_Data, looked up by name only after the closed class has been
	/// initialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Data;

	/// <summary>
	/// Native method handles, each named after the member's name, visibility, return type and
	/// parameters. As static readonly nint fields they start at zero and are filled in only when
	/// the static constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

	/// <summary>
	/// The set's entire state: a hash map whose keys are the set's elements, each paired with a
	/// bool value, so copying the set copies just this map value.
	/// </summary>
	public NativeParallelHashMap<T, bool> m_Data;

	/// <summary>
	/// Runs once per closed T before the first static access. The class pointer must be stored
	/// first, because every later lookup in this constructor passes it.
	/// </summary>
	static NativeParallelHashSet()
	{
		// Finds the open generic definition by assembly, namespace and name, then closes it over
		// T's native type with MakeGenericType. The resulting type handle is turned back into a
		// class pointer. This requires T's own class pointer to be registered in
		// Il2CppClassPointerStore<T> already, since that is what supplies the type argument.
		Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashSet`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the native class before its fields and methods are queried, so the handles
		// below refer to a class the runtime has already set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr);
		// The lookup uses the literal field name, which has to match the native field's name
		// exactly.
		NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, "m_Data");
		// Each method is located by a fixed integer token within the closed class rather than by
		// name, so these values have to stay in step with the native metadata. Across the set, its
		// nested types and the debugger proxy, the tokens run consecutively in the order the
		// handles are declared.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_Count_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665383);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665387);
		NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_Add_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665391);
		NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665392);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665393);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665394);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665395);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665396);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, 100665397);
	}

	/// <summary>
	/// Writer view of the set. Its only instance field is the map's own ParallelWriter, so this
	/// writer carries the map writer and nothing else.
	/// </summary>
	public struct ParallelWriter
	{
		private static readonly nint NativeFieldInfoPtr_m_Data;

		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr_Add_Internal_Boolean_T_Int32_0;

		/// <summary>
		/// The map's writer over the same T-to-bool storage. The set writer's handles are resolved
		/// against this nested class, not against the outer one.
		/// </summary>
		public NativeParallelHashMap<T, bool>.ParallelWriter m_Data;

		/// <summary>
		/// Resolves the nested class by looking up "ParallelWriter" inside the outer set's native
		/// class and closing it over T, so the outer pointer for this T has to be set before this
		/// runs.
		/// </summary>
		static ParallelWriter()
		{
			Il2CppClassPointerStore<NativeParallelHashSet<T>.ParallelWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, "ParallelWriter")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSet<T>.ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, "m_Data");
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, 100665398);
			NativeMethodInfoPtr_Add_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, 100665399);
			// Handle for the Add variant named with an extra Int32 parameter. It is resolved
			// alongside the public Add, and both come from the nested class pointer stored above.
			NativeMethodInfoPtr_Add_Internal_Boolean_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, 100665400);
		}
	}

	/// <summary>
	/// Enumeration state for the set, holding an UnsafeParallelHashMapDataEnumerator as its only
	/// instance field.
	/// </summary>
	public struct Enumerator
	{
		private static readonly nint NativeFieldInfoPtr_m_Enumerator;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Position state over the map's data. The MoveNext, Reset and Current handles resolved
		/// below are named for stepping and reading this state.
		/// </summary>
		public UnsafeParallelHashMapDataEnumerator m_Enumerator;

		public Il2CppSystem.Object cs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1690896, XrefRangeEnd = 1690902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Follows the writer's pattern: the nested "Enumerator" class is found inside the outer
		/// closed class and closed over T. It is then initialized, and its field and five method
		/// handles are resolved in declaration order.
		/// </summary>
		static Enumerator()
		{
			Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, "Enumerator")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr, "m_Enumerator");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100665401);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100665402);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100665403);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100665404);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100665405);
		}
	}

	/// <summary>
	/// Read-only view of the set. Unlike the set itself, its state is an UnsafeParallelHashMap
	/// rather than a NativeParallelHashMap. Its handles are named for queries (IsCreated, IsEmpty,
	/// Count, Capacity, Contains, ToNativeArray, enumeration) plus one named CheckRead.
	/// </summary>
	public struct ReadOnly
	{
		private static readonly nint NativeFieldInfoPtr_m_Data;

		/// <summary>
		/// Handle for the internal constructor, named as taking a NativeParallelHashSet by
		/// reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeParallelHashSet_1_T_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Count_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_CheckRead_Private_Void_0;

		/// <summary>
		/// Unsafe map over the same T-to-bool key and value types as the set's m_Data. Its type
		/// differs from the set's field, so the two cannot be swapped by plain assignment.
		/// </summary>
		public UnsafeParallelHashMap<T, bool> m_Data;

		/// <summary>
		/// Resolves the nested "ReadOnly" class under the outer closed class. As with the other
		/// nested structs, this relies on the outer class pointer for this T already being stored.
		/// </summary>
		static ReadOnly()
		{
			Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, "ReadOnly")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr);
			NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, "m_Data");
			NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeParallelHashSet_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665406);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665407);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665408);
			NativeMethodInfoPtr_Count_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665409);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665410);
			NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665411);
			NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665412);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665413);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665414);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665415);
			// CheckRead is resolved last, after the enumeration handles, which matches the token
			// order of the declarations.
			NativeMethodInfoPtr_CheckRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100665416);
		}
	}
}
