/*
 * Binds a managed struct to the native generic set type NativeHashSet<T> in the IL2CPP runtime
 * through Il2CppInterop. Each of the three static constructors builds the closed generic class for
 * the current T, stores it in Il2CppClassPointerStore, runs the native class initializer and
 * caches field and method handles for later calls. The nested Enumerator and ReadOnly constructors
 * find their classes under the outer class pointer, so that pointer must already be stored when
 * they run. Instances cross the managed/native boundary as raw bytes: one constructor copies the
 * struct out of a boxed native object, and the implicit operator boxes it back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections;

/// <summary>
/// Its managed layout has only one instance field, m_Data, so it stays byte-compatible with the
/// native value that the pointer constructor and the boxing operator copy.
/// </summary>
public struct NativeHashSet<T>
{
	/// <summary>
	/// Holds a HashMapHelper&lt;T&gt;.Enumerator by value as its only instance field, with native
	/// handles cached by its own static constructor.
	/// </summary>
	public struct Enumerator
	{
		/// <summary>
		/// Each static handle in this struct is assigned once, in the static constructor below, and
		/// cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Stored inline rather than by reference, so copying this struct also copies the
		/// enumeration position.
		/// </summary>
		public Unity.Collections.LowLevel.Unsafe.HashMapHelper<T>.Enumerator m_Enumerator;

		static Enumerator()
		{
			// The nested class is found under the outer class pointer, which gives the open
			// Enumerator. It is closed with a single argument because a nested type inherits its
			// outer type's parameter: for T = int it becomes Enumerator<int>. The resulting type
			// handle is then turned back into a class pointer.
			Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// This runs after the pointer is stored and before any lookup, because the initializer
			// and the lookups below all read that stored value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr);
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr, "m_Enumerator");
			// Each handle is bound to its method only by the integer passed here. Changing a
			// number binds the field to a different native method, even though the field name
			// stays the same.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr, 100665217);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr, 100665219);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr, 100665220);
		}
	}

	/// <summary>
	/// Holds the same pointer type as the outer struct's m_Data and caches its own set of native
	/// handles.
	/// </summary>
	public struct ReadOnly
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashSet_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

		/// <summary>
		/// A raw pointer to the native HashMapHelper&lt;T&gt;, and the struct's only instance
		/// field.
		/// </summary>
		public unsafe Unity.Collections.LowLevel.Unsafe.HashMapHelper<T>* m_Data;

		static ReadOnly()
		{
			// Follows the same steps as the Enumerator constructor, but looks up the nested name
			// "ReadOnly" under the outer class pointer.
			Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr);
			// The field is looked up by its name "m_Data", so that name has to match the native
			// field.
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, "m_Data");
			// These handles use their own run of tokens, separate from the outer struct's and the
			// Enumerator's. Each one is bound by its number alone.
			NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665221);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665222);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665223);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665224);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665225);
			NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665226);
			NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665227);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665228);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665229);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665230);
			NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>.ReadOnly>.NativeClassPtr, 100665231);
		}
	}

	/// <summary>
	/// Handle for the native m_Data field, set once by the static constructor of the outer struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

	/// <summary>Copies the set out of a native object that holds it boxed.</summary>
	public unsafe NativeHashSet(IntPtr pointer)
	{
		// A zero pointer gives default, which leaves m_Data null. Otherwise il2cpp_object_unbox
		// gives the address of the boxed value's data, and Unsafe.Read copies
		// sizeof(NativeHashSet<T>) bytes from it. Only the pointer is copied, so the new struct
		// points at the same HashMapHelper<T> as the boxed one. Adding an instance field would
		// change how many bytes are read.
		this = pointer == IntPtr.Zero ? default : System.Runtime.CompilerServices.Unsafe.Read<NativeHashSet<T>>((void*)IL2CPP.il2cpp_object_unbox(pointer));
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

	/// <summary>
	/// Because this is a pointer, copies of the struct share one HashMapHelper&lt;T&gt;, and
	/// default(NativeHashSet&lt;T&gt;) holds null.
	/// </summary>
	public unsafe Unity.Collections.LowLevel.Unsafe.HashMapHelper<T>* m_Data;

	static NativeHashSet()
	{
		// The class is found by assembly, namespace and the CLR arity name "NativeHashSet`1". It
		// is then closed over T's class pointer and converted back from its type handle. T's own
		// class pointer must already be stored for this to resolve the right instantiation.
		Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// This must run after the assignment above, because the initializer and every lookup below
		// read the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr);
		// The field is looked up by name, so it must match the native field "m_Data".
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "m_Data");
		// The outer struct's method handles are bound by number. Changing one of these integers
		// rebinds that field to a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665203);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665204);
		NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665205);
		NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665206);
		NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665214);
		NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, 100665215);
	}

	/// <summary>
	/// The older bindings (HashSetExtensions.UnionWith) pass the set as a boxed native object.
	/// </summary>
	public static unsafe implicit operator Il2CppObjectBase(NativeHashSet<T> value)
	{
		// The parameter is a local copy, so AsPointer gives the address of that copy, which is
		// only valid during this call. il2cpp_value_box reads from it at once, using the class
		// pointer stored by the static constructor, and the result is wrapped as an
		// Il2CppSystem.Object.
		return new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, (IntPtr)Unsafe.AsPointer(ref value)));
	}
}
