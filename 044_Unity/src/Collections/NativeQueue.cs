/*
 * Mirrors the runtime's generic queue struct and its nested Enumerator, ReadOnly and
 * ParallelWriter structs as value types. Each holds a single public field that stands for the
 * runtime field it wraps. Each type's static constructor finds its closed generic class for T,
 * initializes it, then caches its field handle and method handles by metadata token. The nested
 * types find their classes under the class pointer stored for NativeQueue<T>, so that pointer must
 * be set by the time they initialize. NativeQueue<T> itself holds only a pointer to an
 * UnsafeQueue<T>, while the nested structs hold their unsafe counterparts inline.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Unity.Jobs;
using Unity.Mathematics;

namespace Unity.Collections;

public partial struct NativeQueue<T> where T : unmanaged
{
	/// <summary>
	/// Value-type enumerator that keeps the unsafe queue's enumerator inline. Its handles cover
	/// Dispose, MoveNext, Reset, the typed Current and the non-generic Current.
	/// </summary>
	public struct Enumerator
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Only instance field, so this struct is exactly the size of the wrapped unsafe
		/// enumerator.
		/// </summary>
		public UnsafeQueue<T>.Enumerator m_Enumerator;

		/// <summary>
		/// Non-generic Current, reached through the runtime because it is an explicit interface
		/// member.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1691351, XrefRangeEnd = 1691355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Stays zero unless the runtime method throws.
				IntPtr exc = default(IntPtr);
				// Passes this struct's own address as the instance pointer, since a value type is
				// not boxed here. The runtime method therefore works on this very copy.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is wrapped as a plain Il2CppSystem.Object, not as T. A zero pointer
				// gives null.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static Enumerator()
		{
			// Finds the nested Enumerator class under the outer queue's class, then closes it over
			// T's runtime type. This relies on class pointers already being stored for both
			// NativeQueue<T> and T.
			Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}).TypeHandle.value));
			// Initializes the class before any handle is looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr);
			// Field handle for the inline enumerator. It is resolved by name, while the methods
			// below are resolved by token.
			NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, "m_Enumerator");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665564);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665565);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665566);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665567);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.Enumerator>.NativeClassPtr, 100665568);
		}
	}

	/// <summary>
	/// Read-only view that keeps the unsafe queue's read-only view inline. Its handles cover
	/// creation from a queue passed by reference, IsCreated, IsEmpty, Count, the indexer, the typed
	/// and interface enumerators, and a read check.
	/// </summary>
	public struct ReadOnly
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ReadOnly;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeQueue_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

		/// <summary>
		/// Only instance field, so the struct's size equals that of the wrapped read-only view.
		/// </summary>
		public UnsafeQueue<T>.ReadOnly m_ReadOnly;

		static ReadOnly()
		{
			// Same lookup as for Enumerator, but with the nested name ReadOnly. It also needs the
			// outer queue's class pointer to be set.
			Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}).TypeHandle.value));
			// Initializes the class before its field and method handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr);
			NativeFieldInfoPtr_m_ReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, "m_ReadOnly");
			// The constructor handle takes the queue by reference, as its name records.
			NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665569);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665570);
			NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665571);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665572);
			NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665573);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665574);
			// There are two GetEnumerator handles besides the public one: one for the generic
			// interface and one for the non-generic interface.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665575);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665576);
			NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ReadOnly>.NativeClassPtr, 100665577);
		}
	}

	/// <summary>
	/// Writer view that keeps the unsafe queue's parallel writer inline. It has two Enqueue
	/// handles: a public one taking a value and an internal one that also takes an Int32.
	/// </summary>
	public struct ParallelWriter
	{
		private static readonly IntPtr NativeFieldInfoPtr_unsafeWriter;

		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Internal_Void_T_Int32_0;

		/// <summary>
		/// Only instance field, so the struct is the size of the wrapped unsafe writer.
		/// </summary>
		public UnsafeQueue<T>.ParallelWriter unsafeWriter;

		static ParallelWriter()
		{
			// Looks up the nested ParallelWriter class under the outer queue's class and closes it
			// over T.
			Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
			{
				[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}).TypeHandle.value));
			// Initializes the class so that the field and method lookups below run against a ready
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr);
			NativeFieldInfoPtr_unsafeWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr, "unsafeWriter");
			NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr, 100665578);
			// The two Enqueue overloads share a name, so each is told apart by its own token.
			NativeMethodInfoPtr_Enqueue_Internal_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>.ParallelWriter>.NativeClassPtr, 100665579);
		}
	}

	/// <summary>
	/// Runtime handle for m_Queue, the only instance field of the queue.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Queue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWrite_Private_Void_0;

	/// <summary>
	/// Pointer to the underlying unsafe queue. Copying a NativeQueue&lt;T&gt; copies only this
	/// pointer, so all copies refer to the same queue storage.
	/// </summary>
	public unsafe UnsafeQueue<T>* m_Queue;

	static NativeQueue()
	{
		// Looks up the open class NativeQueue`1 by assembly, namespace and name, then closes it
		// over T. The nested structs above find their classes under the pointer stored here.
		Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr = (IntPtr)(IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value));
		// Initializes the class before the field and the sixteen method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, "m_Queue");
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665548);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_ToArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665558);
		// This is the second Dispose handle, the overload that takes and returns a JobHandle. The
		// one above takes no arguments.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665561);
		NativeMethodInfoPtr_CheckRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665562);
		// CheckRead and CheckWrite are private methods, but they still get handles here.
		NativeMethodInfoPtr_CheckWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueue<T>>.NativeClassPtr, 100665563);
	}
}
