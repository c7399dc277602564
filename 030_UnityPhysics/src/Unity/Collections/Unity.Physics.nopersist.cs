/*
 * Exposes a native pooled-element container from the IL2CPP runtime to managed code through
 * UnhollowerBaseLib. ElementPoolBase copies the native struct's memory layout field for field. Its
 * static constructor resolves the native class, and then pointers to that class's fields and
 * methods, by name and by metadata token. Each generic method pointer is closed over an element
 * type the first time that type is used. Four nested wrappers each hold a pointer to a boxed
 * native value, read fields at offsets reported by the runtime, and forward GetEnumerator,
 * MoveNext and Current to native code, rethrowing any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Collections
{
	/// <summary>
	/// Explicit layout lets this struct be copied byte for byte to and from the native struct. The
	/// FieldOffset values below must match the runtime's layout exactly, or every field read lands
	/// on the wrong bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ElementPoolBase
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into its runtime Type object. Reading this
				// static property runs the static constructor first, so the pointer is already
				// stored when it is used here.
				Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr));
				return result;
			}
		}

		/// <summary>
		/// Native field handles. Each is set once in the static constructor and, being static
		/// readonly, never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_m_capacity;

		private static readonly IntPtr NativeFieldInfoPtr_m_FirstFreeIndex;

		private static readonly IntPtr NativeFieldInfoPtr__PeakCount_k__BackingField;

		/// <summary>
		/// Native method handles, looked up by metadata token. The generic methods have a
		/// MethodInfoStoreGeneric class below: Allocate, Release, Get, Set, both CopyFrom
		/// overloads, Compact, GetIndices and GetElements. Each of those handles is closed over an
		/// element type there before it is invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PeakCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PeakCount_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanAllocate_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Allocate_Public_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPoolBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIndices_Public_IndexEnumerable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElements_Public_ElementEnumerable_1_T_0;

		/// <summary>
		/// Pointer at offset 0. It is eight bytes wide on a 64-bit runtime, which is why the next
		/// field starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_Elements;

		/// <summary>
		/// Readonly in this copy of the native layout, so managed code cannot reassign it. It still
		/// holds whatever the native bytes held when the struct was copied.
		/// </summary>
		[FieldOffset(8)]
		public readonly int m_capacity;

		/// <summary>
		/// Sits four bytes after m_capacity. A value written here reaches native memory only if
		/// this struct is copied back to its native location.
		/// </summary>
		[FieldOffset(12)]
		public int m_FirstFreeIndex;

		/// <summary>
		/// Storage behind the native PeakCount auto-property. The native name,
		/// &lt;PeakCount&gt;k__BackingField, is not a legal C# identifier, so the managed field
		/// uses a flattened form of it.
		/// </summary>
		[FieldOffset(16)]
		public int _PeakCount_k__BackingField;

		/// <summary>
		/// Runs once, before the first use of ElementPoolBase. The class pointer must be stored
		/// first, because every later field and method lookup is made against it.
		/// </summary>
		static ElementPoolBase()
		{
			Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Collections", "ElementPoolBase");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr);
			NativeFieldInfoPtr_m_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "m_Elements");
			NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "m_capacity");
			NativeFieldInfoPtr_m_FirstFreeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "m_FirstFreeIndex");
			// The backing field is found by the exact name C# gives auto-property backing fields.
			// Any change to this string makes the lookup fail.
			NativeFieldInfoPtr__PeakCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "<PeakCount>k__BackingField");
			// Methods are resolved by token, not by name, so each token must match a method of the
			// loaded assembly. The tokens in this block run consecutively, one per handle.
			NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_get_PeakCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_set_PeakCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_get_CanAllocate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_Allocate_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_Release_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663313);
			NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_GetIndices_Public_IndexEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_GetElements_Public_ElementEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, 100663318);
		}

		/// <summary>
		/// Each nested class caches one generic native method closed over T. Its static Pointer
		/// field is initialised no later than the first read for a given T. Each closed T gets its
		/// own cached pointer, so the reflection round trip runs once per element type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Allocate_Public_Int32_T_0<T>
		{
			/// <summary>
			/// Wraps the open method in a reflection MethodInfo, closes it with MakeGenericMethod
			/// over T's runtime type, and converts the resulting reflection object back into a
			/// native method pointer. T must already have a class pointer in
			/// Il2CppClassPointerStore, since its runtime type is built from that pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_Allocate_Public_Int32_T_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Release_Public_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_Release_Public_Void_Int32_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Get_Public_T_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_Get_Public_T_Int32_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Set_Public_Void_Int32_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_Set_Public_Void_Int32_T_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_CopyFrom_Public_Void_ElementPoolBase_0<T>
		{
			/// <summary>
			/// Uses the same pattern for the CopyFrom overload that takes another ElementPoolBase.
			/// The two CopyFrom overloads keep separate caches because they start from different
			/// method handles.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPoolBase_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_CopyFrom_Public_Void_ptr_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Compact_Public_Boolean_ptr_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_GetIndices_Public_IndexEnumerable_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_GetIndices_Public_IndexEnumerable_1_T_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_GetElements_Public_ElementEnumerable_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ElementPoolBase.NativeMethodInfoPtr_GetElements_Public_ElementEnumerable_1_T_0, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Managed handle onto a boxed native IndexEnumerable&lt;T&gt; value. The wrapper holds a
		/// pointer to the box, not the value's bytes, so every field access goes through a
		/// runtime-reported offset.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class IndexEnumerable<T> : Il2CppSystem.ValueType where T : new()
		{
			public unsafe NativeArray<T> Slice
			{
				get
				{
					// The field address is the object pointer plus the runtime's field offset, and
					// that offset counts from the start of the boxed object. For example, if the
					// box is at 0x1000 and the reported offset is 16, Slice is read at 0x1010.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slice));
					// il2cpp_value_box copies the field's bytes into a new boxed NativeArray<T>.
					// The returned wrapper is therefore a snapshot, and changes to it do not write
					// back into this enumerable.
					return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, ptr));
				}
			}

			[CallerCount(21), CachedScanResults(RefRangeStart = 3396435, RefRangeEnd = 3396456, XrefRangeStart = 3396434, XrefRangeEnd = 3396435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IndexEnumerator<T> GetEnumerator()
			{
				// Receives a pointer to any native exception thrown by the invoked method. It
				// stays zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// Instance methods of a native value type take a pointer to the value's data, so
				// the box is unboxed before the call. The argument array is null because
				// GetEnumerator takes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_IndexEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), ref exc);
				// Raises a managed exception if exc was set, so the lines below run only after a
				// successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the enumerator as a boxed value, and this pointer is wrapped
				// as it is.
				return new IndexEnumerator<T>(intPtr);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr));
					return result;
				}
			}

			/// <summary>
			/// Set per closed T by the static constructor, since each T gives a different native
			/// class with its own field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Slice;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_IndexEnumerator_1_T_0;

			static IndexEnumerable()
			{
				// Finds the open nested type IndexEnumerable`1 inside ElementPoolBase's class,
				// closes it over T's runtime type with MakeGenericType, and stores the class
				// behind the resulting type handle. ElementPoolBase's class pointer must already
				// be set when this runs.
				Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "IndexEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr);
				NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr, "Slice");
				// The token is looked up in the closed class, so the handle found belongs to this
				// T.
				NativeMethodInfoPtr_GetEnumerator_Public_IndexEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr, 100663319);
			}

			/// <summary>
			/// Wraps an existing pointer to a boxed native IndexEnumerable&lt;T&gt; rather than
			/// creating a new native value.
			/// </summary>
			public IndexEnumerable(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Same shape as IndexEnumerable&lt;T&gt;, but its enumerator's Current yields elements of
		/// T rather than int indices.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class ElementEnumerable<T> : Il2CppSystem.ValueType where T : new()
		{
			public unsafe NativeArray<T> Slice
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slice));
					// As in IndexEnumerable<T>, this returns a boxed copy of the field, not a live
					// view.
					return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, ptr));
				}
			}

			[CallerCount(2), CachedScanResults(RefRangeStart = 3396459, RefRangeEnd = 3396461, XrefRangeStart = 3396456, XrefRangeEnd = 3396459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ElementEnumerator<T> GetEnumerator()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_ElementEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ElementEnumerator<T>(intPtr);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr));
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Slice;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_ElementEnumerator_1_T_0;

			static ElementEnumerable()
			{
				// Resolves the closed native class from the nested ElementEnumerable`1 definition,
				// in the same way as IndexEnumerable<T>.
				Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "ElementEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr);
				NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr, "Slice");
				NativeMethodInfoPtr_GetEnumerator_Public_ElementEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr, 100663320);
			}

			/// <summary>
			/// Wraps an existing pointer to a boxed native ElementEnumerable&lt;T&gt;.
			/// </summary>
			public ElementEnumerable(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the boxed native index enumerator. MoveNext and Current act on the data
		/// inside the box this wrapper points to, so the enumeration position lives in that box.
		/// Copies obtained through other getters advance independently of it.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class IndexEnumerator<T> : Il2CppSystem.ValueType where T : new()
		{
			public unsafe NativeArray<T> Slice
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slice));
					return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, ptr));
				}
			}

			public unsafe int Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exc = default(IntPtr);
					// get_Current takes no arguments and returns its int boxed.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The returned box is unboxed and its first four bytes are read as the index.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads and writes the native Index field in place inside the box. A set here
			/// therefore changes the state that later native calls on this same box see.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *(int*)(void*)ptr;
				}
				set
				{
					// Stores the given int as four bytes at the field address, with no range check
					// here.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					*(int*)(void*)ptr = value;
				}
			}

			/// <summary>
			/// Advances the native enumerator held in this box. Repeated calls on the same wrapper
			/// move through the pool one step at a time.
			/// </summary>
			[CallerCount(21), CachedScanResults(RefRangeStart = 3396462, RefRangeEnd = 3396483, XrefRangeStart = 3396461, XrefRangeEnd = 3396462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean result comes back boxed and is read as a single byte after unboxing.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr));
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Slice;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

			static IndexEnumerator()
			{
				Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "IndexEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr);
				NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr, "Slice");
				// Index is resolved together with Slice so that the Index property can address it
				// directly.
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr, "Index");
				NativeMethodInfoPtr_get_Current_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr, 100663321);
				NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr, 100663322);
				NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr, 100663323);
			}

			/// <summary>
			/// Wraps an existing pointer to a boxed native IndexEnumerator&lt;T&gt;.
			/// </summary>
			public IndexEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the boxed native element enumerator. It carries an IndexEnumerator&lt;T&gt;
		/// as a field, and its Current returns a T rather than an index.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class ElementEnumerator<T> : Il2CppSystem.ValueType where T : new()
		{
			public unsafe NativeArray<T> Slice
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slice));
					return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, ptr));
				}
			}

			public unsafe IndexEnumerator<T> IndexEnumerator
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexEnumerator));
					// Boxes a copy of the embedded index enumerator. Calling MoveNext on the
					// returned wrapper advances that copy, not the enumerator embedded in this
					// box.
					return new IndexEnumerator<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr, ptr));
				}
			}

			public unsafe T Current
			{
				[CallerCount(2), CachedScanResults(RefRangeStart = 3396484, RefRangeEnd = 3396486, XrefRangeStart = 3396483, XrefRangeEnd = 3396484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					// Invoked on the unboxed data of this box, like every other instance call in
					// this file.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// get_Current hands back its T as a runtime object pointer, which
					// PointerToValueGeneric turns into a managed value of T.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3396488, XrefRangeEnd = 3396490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				// Same call pattern as IndexEnumerator<T>.MoveNext, applied to this enumerator's
				// own box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr));
					return result;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Slice;

			private static readonly IntPtr NativeFieldInfoPtr_IndexEnumerator;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

			static ElementEnumerator()
			{
				Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, "ElementEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr);
				NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr, "Slice");
				// The embedded enumerator's field handle is resolved against the closed
				// ElementEnumerator<T> class, so its offset is correct for this T.
				NativeFieldInfoPtr_IndexEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr, "IndexEnumerator");
				NativeMethodInfoPtr_get_Current_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr, 100663324);
				NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr, 100663325);
				NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr, 100663326);
			}

			/// <summary>
			/// Wraps an existing pointer to a boxed native ElementEnumerator&lt;T&gt;.
			/// </summary>
			public ElementEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
