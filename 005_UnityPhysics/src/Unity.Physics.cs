/*
 * Mirrors native Unity.Physics types for managed code running over the IL2CPP runtime: a blob
 * array header with a generic accessor and enumerator, an offset helper class, and an axis-aligned
 * bounding box. Each type's static constructor finds its native class, initialises it in the
 * runtime, and caches the native field and method handles it needs in static fields. Nested
 * generic types build their native class by closing the parent's nested generic definition over
 * T's native class, so the parent's and T's class pointers must already be resolvable. Aabb
 * computes its center, surface area and inclusion directly in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Physics
{
	/// <summary>
	/// Explicit offsets put Offset at byte 0 and Length at byte 4, so the struct is 8 bytes with a
	/// fixed field order rather than one the managed runtime picks.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BlobArray
	{
		/// <summary>
		/// Generic view over a blob array for element type T, holding an int pointer and a length;
		/// because each closed generic type has its own statics, the native handles below are
		/// cached separately for every T.
		/// </summary>
		public struct Accessor<T>
		{
			/// <summary>
			/// Cursor state for walking an accessor: the int pointer, the element count and the
			/// current index, of which only m_Index is writable.
			/// </summary>
			public struct Enumerator
			{
				private static readonly nint NativeFieldInfoPtr_m_OffsetPtr;

				private static readonly nint NativeFieldInfoPtr_m_Length;

				private static readonly nint NativeFieldInfoPtr_m_Index;

				private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_T_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Int32_Int32_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

				public unsafe readonly int* m_OffsetPtr;

				public readonly int m_Length;

				public int m_Index;

				static Enumerator()
				{
					// Finds the nested definition named "Enumerator" under the accessor's native
					// class, closes it over T's native type with the runtime's MakeGenericType,
					// and stores the class handle; this must come first because every later lookup
					// in this constructor reads that stored pointer.
					Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					// Runs the native class's own initialisation before any field or method handle
					// is taken from it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
					NativeFieldInfoPtr_m_OffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_OffsetPtr");
					NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Length");
					NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Index");
					// Method handles are resolved by metadata token on the closed class, while the
					// field handles above are resolved by name.
					NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663360);
					NativeMethodInfoPtr__ctor_Public_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663361);
					NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663362);
				}
			}

			private static readonly nint NativeFieldInfoPtr_m_OffsetPtr;

			private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

			private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_BlobArray_0;

			private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;

			private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

			/// <summary>
			/// Nothing in this struct allocates or frees the memory this pointer refers to; it only
			/// carries the address.
			/// </summary>
			public unsafe readonly int* m_OffsetPtr;

			public int _Length_k__BackingField;

			static Accessor()
			{
				// Same pattern as the enumerator one level down: looks up "Accessor`1", where the
				// backtick suffix gives the number of type parameters, under BlobArray's native
				// class and closes it over T.
				Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlobArray>.NativeClassPtr, "Accessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr);
				NativeFieldInfoPtr_m_OffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, "m_OffsetPtr");
				// The native field name includes angle brackets and must match exactly, while the
				// managed field uses a legal identifier instead.
				NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, "<Length>k__BackingField");
				NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663355);
				NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663356);
				NativeMethodInfoPtr__ctor_Public_Void_byref_BlobArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663357);
				NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663358);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accessor<T>>.NativeClassPtr, 100663359);
			}
		}

		private static readonly nint NativeFieldInfoPtr_Offset;

		private static readonly nint NativeFieldInfoPtr_Length;

		[FieldOffset(0)]
		public int Offset;

		[FieldOffset(4)]
		public int Length;

		static BlobArray()
		{
			// Non-generic types are found directly by assembly file, namespace and class name.
			Il2CppClassPointerStore<BlobArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BlobArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobArray>.NativeClassPtr);
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray>.NativeClassPtr, "Offset");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray>.NativeClassPtr, "Length");
		}
	}

	/// <summary>
	/// Managed wrapper over a native object of this abstract class, exposing cached handles for two
	/// generic native methods and a constructor that wraps an existing native pointer.
	/// </summary>
	public abstract class UnsafeEx : Il2CppSystem.Object
	{
		/// <summary>
		/// Each closed &lt;T, U&gt; instance of this holder resolves its own native method once: it
		/// turns the open method handle into a runtime reflection object, closes it over the native
		/// types of T and U with MakeGenericMethod, and converts the result back to a handle stored
		/// in Pointer. Reading the outer class's static handle here runs UnsafeEx's static
		/// constructor first, so the open handle is set before it is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0<T, U>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0, Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Single-type variant of the holder above, closing the other generic method over T alone.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0, Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private static readonly nint NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0;

		private static readonly nint NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0;

		static UnsafeEx()
		{
			Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "UnsafeEx");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr);
			NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_byref_T_byref_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_CalculateOffset_Internal_Static_Int32_ptr_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeEx>.NativeClassPtr, 100663364);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer, passing it straight to the base
		/// wrapper.
		/// </summary>
		public UnsafeEx(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Box given by its minimum and maximum corners; with explicit offsets Min fills bytes 0 to 11
	/// and Max bytes 12 to 23, since a float3 is three 4-byte floats.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Aabb
	{
		private static readonly nint NativeFieldInfoPtr_Min;

		private static readonly nint NativeFieldInfoPtr_Max;

		private static readonly nint NativeFieldInfoPtr_Empty;

		private static readonly nint NativeMethodInfoPtr_get_Extents_Public_get_float3_0;

		private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_float3_0;

		private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_SurfaceArea_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_Union_Public_Static_Aabb_Aabb_Aabb_0;

		private static readonly nint NativeMethodInfoPtr_Intersect_Public_Void_Aabb_0;

		private static readonly nint NativeMethodInfoPtr_Include_Public_Void_float3_0;

		private static readonly nint NativeMethodInfoPtr_Include_Public_Void_Aabb_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_float3_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Aabb_0;

		private static readonly nint NativeMethodInfoPtr_Expand_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_CreateFromPoints_Internal_Static_Aabb_float3x4_0;

		private static readonly nint NativeMethodInfoPtr_Overlaps_Public_Boolean_Aabb_0;

		private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_float3_float3_0;

		[FieldOffset(0)]
		public float3 Min;

		[FieldOffset(12)]
		public float3 Max;

		/// <summary>
		/// Has no managed value of its own: each read copies the native static field's current
		/// bytes into a local Aabb through its address, which is why the getter is unsafe and why
		/// the explicit layout must match the native one.
		/// </summary>
		public unsafe static Aabb Empty
		{
			get
			{
				Aabb result = default(Aabb);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
				return result;
			}
		}

		// Half the size of the box along each axis.
		public float3 Extents => (Max - Min) * 0.5f;

		/// <summary>
		/// Midpoint of the corners; for Min (0, 0, 0) and Max (2, 4, 6) it gives (1, 2, 3).
		/// </summary>
		public float3 Center => (Max + Min) * 0.5f;

		public float SurfaceArea
		{
			get
			{
				float3 diff = Max - Min;
				// With d = Max - Min, the dot of d with its rotation d.yzx is d.x*d.y + d.y*d.z +
				// d.z*d.x, the area of three distinct faces, and doubling adds the opposite faces.
				// For d = (1, 2, 3): (2 + 6 + 3) * 2 = 22.
				return 2 * math.dot(diff, diff.yzx);
			}
		}

		/// <summary>
		/// Grows the box per component just enough to hold the point, and a point already inside
		/// leaves it unchanged. For Min (0, 0, 0), Max (1, 1, 1) and point (2, -1, 0.5), the result
		/// is Min (0, -1, 0) and Max (2, 1, 1).
		/// </summary>
		public void Include(float3 point)
		{
			Min = math.min(Min, point);
			Max = math.max(Max, point);
		}

		/// <summary>
		/// Same per-component rule using the other box's corners, so the result encloses both
		/// boxes; the argument is a copy and is not changed.
		/// </summary>
		public void Include(Aabb aabb)
		{
			Min = math.min(Min, aabb.Min);
			Max = math.max(Max, aabb.Max);
		}

		static Aabb()
		{
			Il2CppClassPointerStore<Aabb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Aabb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aabb>.NativeClassPtr);
			NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Min");
			NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Max");
			// Empty is a static field, so its handle is read with il2cpp_field_static_get_value in
			// the Empty getter rather than through an instance.
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aabb>.NativeClassPtr, "Empty");
			// Handles for the box's native operations are resolved by token; the Extents, Center,
			// SurfaceArea and Include bodies above compute their results in managed code and do
			// not call through them.
			NativeMethodInfoPtr_get_Extents_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_get_Center_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_get_SurfaceArea_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_Union_Public_Static_Aabb_Aabb_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_Intersect_Public_Void_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Include_Public_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_Include_Public_Void_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_Contains_Public_Boolean_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_Contains_Public_Boolean_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_Expand_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_CreateFromPoints_Internal_Static_Aabb_float3x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_Overlaps_Public_Boolean_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_ClosestPoint_Public_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aabb>.NativeClassPtr, 100663378);
		}
	}
}
