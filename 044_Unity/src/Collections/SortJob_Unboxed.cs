/*
 * Binds managed code to the IL2CPP runtime's generic SortJob`2 type from Unity.Collections.dll and
 * to its nested SegmentSort and SegmentSortMerge types, each closed over T and U. Every static
 * constructor does three things in order: it resolves the native class pointer for its closed
 * generic type, runs that class's initializer, then caches field handles and a method handle. The
 * boxed wrapper classes read and write fields by adding a runtime field offset to the native
 * object's address. The unboxed structs hold the same values as plain C# fields. The nested types
 * find their class under the outer type's stored pointer, and SegmentSortMerge.Execute forwards
 * into the runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Collections;

/// <summary>
/// Unboxed view of the closed SortJob type, with Data, Comp and Length as ordinary fields. Its
/// static constructor fills the class pointer that every nested type's static constructor looks
/// under.
/// </summary>
public struct SortJob_Unboxed<T, U> where T : unmanaged where U : unmanaged
{
	/// <summary>
	/// Wrapper around a boxed native SegmentSort. Every property reaches the value through the
	/// native object pointer, so two wrappers of the same pointer see each other's writes.
	/// </summary>
	public sealed class SegmentSort : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runtime field handle for Data. Only its offset is used, queried through
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Comp;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;

		/// <summary>
		/// Handle of the native method resolved by metadata token in the static constructor.
		/// SegmentSort_Unboxed_Unboxed resolves the same token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		/// <summary>
		/// Read-only property that returns the raw T* stored in the native object. Nothing here
		/// checks it, so it must point at live memory wherever it is dereferenced.
		/// </summary>
		public unsafe T* Data
		{
			get
			{
				// Field address is the object base plus the runtime offset. The offset is fetched
				// on every access rather than cached.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				// The field holds a pointer, so its address is read as T** and dereferenced once
				// to yield the T*.
				return *(T**)(void*)num;
			}
		}

		public unsafe U Comp
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comp);
				// Reads the U at the field address through the generic helper, unlike the int
				// fields, which are read by a direct dereference.
				return IL2CPP.PointerToValueGeneric<U>(num, true, false);
			}
		}

		public unsafe int Length
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
				return *(int*)(void*)num;
			}
			// Writes straight into the boxed native object, so any native code holding the same
			// box sees the new Length.
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
				*(int*)(void*)num = value;
			}
		}

		public unsafe int SegmentWidth
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Runs once per closed (T, U) pair, because each generic instantiation has its own static
		/// state.
		/// </summary>
		static SegmentSort()
		{
			// Finds the open nested SegmentSort class under the outer SortJob class pointer,
			// closes it with the runtime types of T and U, and stores the resulting class pointer.
			// The class pointers for T and U must already be set.
			Il2CppClassPointerStore<SegmentSort>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "SegmentSort"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			}))
				.TypeHandle.value);
			// Initializes the native class before any field or method lookup, so the handles below
			// come from an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr);
			// Field names must match the native class exactly. They are the only link between
			// these properties and the native layout.
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr, "Comp");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr, "SegmentWidth");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr, 100665673L);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating.
		/// </summary>
		public SegmentSort(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed class and wraps it.
		/// </summary>
		public SegmentSort()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentSort>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the same four values as SegmentSort inline. Its static constructor resolves the same
	/// native nested type, but stores it in a separate pointer store keyed by this struct.
	/// </summary>
	public struct SegmentSort_Unboxed_Unboxed
	{
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Comp;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		/// <summary>
		/// Raw pointer to T data. Nothing in this file allocates or frees what it points to.
		/// </summary>
		public unsafe T* Data;

		public U Comp;

		public int Length;

		public int SegmentWidth;

		/// <summary>
		/// Mirrors SegmentSort's static constructor step for step, including the same method token.
		/// </summary>
		static SegmentSort_Unboxed_Unboxed()
		{
			Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "SegmentSort"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			}))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr, "Comp");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr, "SegmentWidth");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentSort_Unboxed_Unboxed>.NativeClassPtr, 100665673L);
		}
	}

	/// <summary>
	/// Boxed wrapper for the native SegmentSortMerge. It uses the same field access scheme as
	/// SegmentSort, plus an Execute call into the runtime.
	/// </summary>
	public sealed class SegmentSortMerge : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Comp;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			// Receives a native exception object if the invoked method throws.
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A value type's instance method is invoked with a pointer to its data rather than to
			// the box, so the object header is skipped first.
			num = IL2CPP.il2cpp_object_unbox(num);
			// Passes no arguments (null argument array) and ignores the returned object, since the
			// native method returns void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, num, null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller of Execute.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same read-only pointer access as SegmentSort.Data. This wrapper has no setter for Data
		/// or Comp either.
		/// </summary>
		public unsafe T* Data
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
				return *(T**)(void*)num;
			}
		}

		public unsafe U Comp
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comp);
				return IL2CPP.PointerToValueGeneric<U>(num, true, false);
			}
		}

		/// <summary>
		/// Length and SegmentWidth are the only fields this wrapper can set.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
				return *(int*)(void*)num;
			}
			// Execute runs against the same boxed data, so values set here are the ones the native
			// method sees.
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
				*(int*)(void*)num = value;
			}
		}

		public unsafe int SegmentWidth
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Follows the same resolution order as SegmentSort's static constructor, but for the
		/// nested type named SegmentSortMerge and with a different method token.
		/// </summary>
		static SegmentSortMerge()
		{
			Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "SegmentSortMerge"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			}))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr, "Comp");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr, "SegmentWidth");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr, 100665674L);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating.
		/// </summary>
		public SegmentSortMerge(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native SegmentSortMerge of the closed class and wraps it.
		/// </summary>
		public SegmentSortMerge()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentSortMerge>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Inline-field counterpart of SegmentSortMerge. It resolves the same native nested type into
	/// its own pointer store.
	/// </summary>
	public struct SegmentSortMerge_Unboxed_Unboxed
	{
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_Comp;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		public unsafe T* Data;

		public U Comp;

		public int Length;

		public int SegmentWidth;

		static SegmentSortMerge_Unboxed_Unboxed()
		{
			// Like every nested lookup here, this needs the outer SortJob class pointer to be
			// stored already.
			Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "SegmentSortMerge"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			}))
				.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr);
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr, "Data");
			NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr, "Comp");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr, "SegmentWidth");
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentSortMerge_Unboxed_Unboxed>.NativeClassPtr, 100665674L);
		}
	}

	/// <summary>
	/// Field handles of the outer closed SortJob type, set once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_Comp;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	/// <summary>
	/// Handle of the native Schedule method, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

	public unsafe T* Data;

	public U Comp;

	public int Length;

	/// <summary>
	/// Runs once per (T, U) pair. It must finish before the nested types resolve their classes,
	/// since they look up nested types under the pointer it stores.
	/// </summary>
	static SortJob_Unboxed()
	{
		// Finds the open generic by assembly, namespace and name, where the `2 suffix marks two
		// type parameters, then closes it over T and U.
		Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "SortJob`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// Initializes the closed class before taking field and method handles from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "Comp");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, "Length");
		NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortJob_Unboxed<T, U>>.NativeClassPtr, 100665672L);
	}
}
