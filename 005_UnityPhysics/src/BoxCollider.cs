/*
 * Mirrors the IL2CPP runtime's Unity.Physics BoxCollider as a managed struct with explicit byte
 * offsets, so its fields sit at fixed positions matching the native layout. Static constructors
 * resolve native class handles in a fixed chain: BoxCollider first, then its nested
 * ConvexHullData, then each nested buffer type. Each handle is stored in Il2CppClassPointerStore,
 * so a nested lookup only works after its parent's handle is set. Each constructor then caches
 * native field handles by name, and BoxCollider also caches method handles by numeric token. Small
 * nested holder classes close each generic method over a type argument and keep one native method
 * handle per type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Physics;

/// <summary>
/// Field positions come from the FieldOffset values, not from declaration order. Moving or resizing
/// a field means checking every offset after it. The gaps between offsets are the only record of
/// how large each inline region is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BoxCollider
{
	/// <summary>
	/// Six inline buffers whose sizes are implied only by the gaps between their offsets.
	/// FacePlanes spans 0 to 96, Vertices 96 to 192, Faces 192 to 216, FaceVertexIndices 216 to 240
	/// and VertexEdges 240 to 272. FaceLinks takes the rest, up to the 368 bytes BoxCollider leaves
	/// between m_ConvexHullData at 96 and m_Orientation at 464.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ConvexHullData
	{
		/// <summary>
		/// Keeps the native nested-type name, whose angle brackets cannot appear in a C#
		/// identifier, alongside the managed name used here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/ConvexHullData/<FacePlanes>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _FacePlanes_e__FixedBuffer
		{
			/// <summary>
			/// Native handle of this buffer type's only field, resolved once by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			/// <summary>
			/// Only the first byte of the buffer is declared, so this managed struct is one byte
			/// wide on its own. The rest of the buffer exists only because ConvexHullData leaves a
			/// gap before its next offset. Reading past this byte means pointer arithmetic from
			/// this field's address.
			/// </summary>
			[FieldOffset(0)]
			public byte FixedElementField;

			/// <summary>
			/// Runs before first use of this type. It needs ConvexHullData's class handle to be set
			/// already, because the nested lookup starts from it.
			/// </summary>
			static _FacePlanes_e__FixedBuffer()
			{
				// The nested name must match the native name character for character, including
				// the angle brackets, or the lookup has nothing to find.
				Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FacePlanes>e__FixedBuffer");
				// Runs the native class's static initialization before its field is queried on the
				// next line.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FacePlanes_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Same pattern as the FacePlanes buffer. This buffer sits at offset 96 of ConvexHullData,
		/// and its 96 bytes end where Faces starts at 192.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/ConvexHullData/<Vertices>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _Vertices_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public byte FixedElementField;

			static _Vertices_e__FixedBuffer()
			{
				// Resolved from ConvexHullData's handle, like every buffer type in this struct,
				// never from BoxCollider's directly.
				Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<Vertices>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vertices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Buffer placed at offset 192. Faces is the shortest region together with
		/// FaceVertexIndices: 216 minus 192 leaves 24 bytes before the next field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/ConvexHullData/<Faces>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _Faces_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public byte FixedElementField;

			static _Faces_e__FixedBuffer()
			{
				// The string differs from its neighbours only in the field part of the name. A
				// copy-paste slip here would bind this struct to another buffer's native type.
				Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<Faces>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Faces_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Buffer at offset 216, ending at 240 where VertexEdges begins, so it also gets 24 bytes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/ConvexHullData/<FaceVertexIndices>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _FaceVertexIndices_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public byte FixedElementField;

			static _FaceVertexIndices_e__FixedBuffer()
			{
				// Resolves the nested type, initializes it, then reads its single field handle.
				// Swapping the first two steps would initialize a class handle that has not been
				// fetched yet.
				Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FaceVertexIndices>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FaceVertexIndices_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Buffer at offset 240. The next field starts at 272, so this region is 32 bytes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/ConvexHullData/<VertexEdges>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _VertexEdges_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public byte FixedElementField;

			static _VertexEdges_e__FixedBuffer()
			{
				// Same three-step lookup as the other buffers. Only the nested name string selects
				// the native type.
				Il2CppClassPointerStore<_VertexEdges_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<VertexEdges>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VertexEdges_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VertexEdges_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Last buffer, starting at 272. ConvexHullData declares nothing after it, so its extent
		/// comes from the enclosing struct: 96 + 368 = 464, where m_Orientation begins, leaves 368
		/// minus 272 = 96 bytes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Physics.BoxCollider/ConvexHullData/<FaceLinks>e__FixedBuffer")]
		[StructLayout(LayoutKind.Explicit)]
		public struct _FaceLinks_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public byte FixedElementField;

			static _FaceLinks_e__FixedBuffer()
			{
				// Depends on the handle ConvexHullData's static constructor stores, like each
				// buffer above.
				Il2CppClassPointerStore<_FaceLinks_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "<FaceLinks>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FaceLinks_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FaceLinks_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// The six handles below are readonly, so the static constructor of ConvexHullData is the
		/// only place they are assigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FacePlanes;

		private static readonly IntPtr NativeFieldInfoPtr_Vertices;

		private static readonly IntPtr NativeFieldInfoPtr_Faces;

		private static readonly IntPtr NativeFieldInfoPtr_FaceVertexIndices;

		private static readonly IntPtr NativeFieldInfoPtr_VertexEdges;

		private static readonly IntPtr NativeFieldInfoPtr_FaceLinks;

		/// <summary>
		/// Offset 0 places this buffer at the very start of ConvexHullData, which itself begins at
		/// byte 96 of BoxCollider.
		/// </summary>
		[FieldOffset(0)]
		public _FacePlanes_e__FixedBuffer FacePlanes;

		/// <summary>
		/// Starts 96 bytes after FacePlanes. In BoxCollider terms this is absolute byte 192.
		/// </summary>
		[FieldOffset(96)]
		public _Vertices_e__FixedBuffer Vertices;

		/// <summary>
		/// Absolute byte 96 + 192 = 288 within BoxCollider.
		/// </summary>
		[FieldOffset(192)]
		public _Faces_e__FixedBuffer Faces;

		/// <summary>
		/// Absolute byte 96 + 216 = 312 within BoxCollider.
		/// </summary>
		[FieldOffset(216)]
		public _FaceVertexIndices_e__FixedBuffer FaceVertexIndices;

		/// <summary>
		/// Absolute byte 96 + 240 = 336 within BoxCollider.
		/// </summary>
		[FieldOffset(240)]
		public _VertexEdges_e__FixedBuffer VertexEdges;

		/// <summary>
		/// Absolute byte 96 + 272 = 368 within BoxCollider. Its region runs up to 464.
		/// </summary>
		[FieldOffset(272)]
		public _FaceLinks_e__FixedBuffer FaceLinks;

		/// <summary>
		/// Needs BoxCollider's class handle, and each nested buffer constructor needs the handle
		/// this one stores. The chain only resolves outer to inner.
		/// </summary>
		static ConvexHullData()
		{
			// Must stay the first statement. Every later line here, and each buffer type's lookup,
			// reads the handle stored by this call.
			Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "ConvexHullData");
			// Initializes the native class before any of its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field name exactly.
			NativeFieldInfoPtr_FacePlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "FacePlanes");
			NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "Vertices");
			NativeFieldInfoPtr_Faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "Faces");
			NativeFieldInfoPtr_FaceVertexIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "FaceVertexIndices");
			NativeFieldInfoPtr_VertexEdges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "VertexEdges");
			NativeFieldInfoPtr_FaceLinks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHullData>.NativeClassPtr, "FaceLinks");
		}
	}

	/// <summary>
	/// Holds one native method handle per type argument T. C# gives each closed generic class its
	/// own static field, so each distinct T builds its handle once, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0<T>
	{
		/// <summary>
		/// Wraps the open generic method handle as a runtime MethodInfo, closes it over T's native
		/// type with MakeGenericMethod, and converts the result back to a native method handle.
		/// Reading NativeMethodInfoPtr_CastRay_..._T_0 triggers BoxCollider's static constructor,
		/// so the open handle is set before this runs. T's class handle must already be in
		/// Il2CppClassPointerStore&lt;T&gt;.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same closing step as the CastRay holder, for the generic CastCollider overload resolved in
	/// BoxCollider's static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0<T>
	{
		/// <summary>
		/// Builds a one-element type array because the open method takes a single type parameter.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic CalculateDistance overload taking a point input.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic CalculateDistance overload taking a collider input. It is kept
	/// apart from the point variant because the two open methods have different handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic sphere overlap query. Each holder reads its own open handle, so
	/// mixing up the field names would close the wrong method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic capsule overlap query.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic box overlap query.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic sphere cast.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic box cast.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T holder for the generic capsule cast. It is the last of the ten generic holders, one
	/// for each open generic method handle declared below.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0, Il2CppClassPointerStore<BoxCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native field handles for the six instance fields declared further down. Each is assigned
	/// once, by name, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Header;

	private static readonly IntPtr NativeFieldInfoPtr_ConvexHull;

	private static readonly IntPtr NativeFieldInfoPtr_m_Center;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConvexHullData;

	private static readonly IntPtr NativeFieldInfoPtr_m_Orientation;

	private static readonly IntPtr NativeFieldInfoPtr_m_Size;

	/// <summary>
	/// Native method handles, one per native method. Overloads that share a name get separate
	/// fields, told apart by the parameter types in the field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Geometry_Public_get_BoxGeometry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Geometry_Public_set_Void_BoxGeometry_0;

	/// <summary>
	/// The three Create overloads are separate native methods, so each needs its own handle even
	/// though the name is the same.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_BoxGeometry_CollisionFilter_Material_0;

	/// <summary>
	/// Handle for an internal creation method that takes an extra unsigned integer beyond the
	/// public Create overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_Material_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeInternal_Private_Void_BoxGeometry_CollisionFilter_Material_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGeometry_Private_Void_BoxGeometry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0;

	/// <summary>
	/// CastRay has four handles: no output, a single hit, a hit list, and a generic collector. Only
	/// the generic one is closed later through a holder class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0;

	/// <summary>
	/// Open generic definition. It cannot be invoked as is; the holder at the top of the struct
	/// closes it over a concrete T first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0;

	/// <summary>
	/// For each shape query, the Check, Overlap and Custom variants differ only in how results are
	/// returned, and each has a distinct native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	/// <summary>
	/// Open generic definition read by the BoxCastCustom holder class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0;

	/// <summary>
	/// Last method handle. Like the other open generic definitions, it is used only through its
	/// holder.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0;

	/// <summary>
	/// Offset 0. The header takes the first 32 bytes, up to ConvexHull.
	/// </summary>
	[FieldOffset(0)]
	public ConvexColliderHeader m_Header;

	/// <summary>
	/// Occupies 32 to 84, since m_Center is placed at 84.
	/// </summary>
	[FieldOffset(32)]
	public ConvexHull ConvexHull;

	/// <summary>
	/// A float3 is three 4-byte floats, so 84 + 12 = 96, ending exactly where m_ConvexHullData
	/// starts.
	/// </summary>
	[FieldOffset(84)]
	public float3 m_Center;

	/// <summary>
	/// Inline copy of the six buffers, spanning 96 to 464.
	/// </summary>
	[FieldOffset(96)]
	public ConvexHullData m_ConvexHullData;

	/// <summary>
	/// A quaternion holds four floats, so 464 + 16 = 480, where m_Size begins.
	/// </summary>
	[FieldOffset(464)]
	public quaternion m_Orientation;

	/// <summary>
	/// Last field: 480 + 12 ends the declared layout at byte 492.
	/// </summary>
	[FieldOffset(480)]
	public float3 m_Size;

	/// <summary>
	/// Runs before the first static field access on this struct, including the access made by each
	/// generic holder class. Every handle is therefore set before anything reads it.
	/// </summary>
	static BoxCollider()
	{
		// Finds the native class by assembly file, namespace and type name. All field and method
		// lookups below start from this handle.
		Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "BoxCollider");
		// Initializes the native class before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr);
		// The six field names must match the native field names exactly. A renamed native field
		// leaves its handle unresolved.
		NativeFieldInfoPtr_m_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Header");
		NativeFieldInfoPtr_ConvexHull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "ConvexHull");
		NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Center");
		NativeFieldInfoPtr_m_ConvexHullData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_ConvexHullData");
		NativeFieldInfoPtr_m_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Orientation");
		NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, "m_Size");
		// Method handles are fetched by numeric token rather than by name, which keeps same-named
		// overloads apart. Each token belongs to the field it is assigned to, so a token must move
		// together with its field.
		NativeMethodInfoPtr_get_Center_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_get_Orientation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_get_Size_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_BevelRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_get_Geometry_Public_get_BoxGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_set_Geometry_Public_set_Void_BoxGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663733);
		// The three Create overloads share a name and are separated only by their tokens.
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_Create_Public_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_Initialize_Public_Void_BoxGeometry_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_CreateInternal_Internal_Static_BlobAssetReference_1_Collider_BoxGeometry_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_InitializeInternal_Private_Void_BoxGeometry_CollisionFilter_Material_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_SetGeometry_Private_Void_BoxGeometry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ColliderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_get_CollisionType_Public_Virtual_Final_New_get_CollisionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_get_MemorySize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_get_Material_Public_Virtual_Final_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663744);
		NativeMethodInfoPtr_set_Material_Public_Virtual_Final_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_GetCollisionFilter_Public_Virtual_Final_New_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_SetCollisionFilter_Public_Virtual_Final_New_Void_CollisionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_get_RespondsToCollision_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_get_MassProperties_Public_Virtual_Final_New_get_MassProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_CalculateAabb_Public_Virtual_Final_New_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_CalculateAabb_Public_Aabb_RigidTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663752);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663753);
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_NativeList_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663754);
		// Resolves the open generic definition that the CastRay holder class later closes per type
		// argument.
		NativeMethodInfoPtr_CastRay_Public_Virtual_Final_New_Boolean_RaycastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_NativeList_1_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663758);
		// Open definition closed later by the CastCollider holder class.
		NativeMethodInfoPtr_CastCollider_Public_Virtual_Final_New_Boolean_ColliderCastInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_PointDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_NativeList_1_DistanceHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_CalculateDistance_Public_Virtual_Final_New_Boolean_ColliderDistanceInput_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663767);
		// The sphere, capsule and box queries follow, each as a Check, Overlap and Custom triple,
		// with tokens in that order.
		NativeMethodInfoPtr_CheckSphere_Public_Virtual_Final_New_Boolean_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_OverlapSphere_Public_Virtual_Final_New_Boolean_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_OverlapSphereCustom_Public_Virtual_Final_New_Boolean_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_CheckCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_OverlapCapsule_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_OverlapCapsuleCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_CheckBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_OverlapBox_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_NativeList_1_DistanceHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_OverlapBoxCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663776);
		// The cast queries follow, each as a single-hit, hit-output, All and Custom group of four.
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_SphereCast_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_SphereCastAll_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_SphereCastCustom_Public_Virtual_Final_New_Boolean_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_BoxCast_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_BoxCastAll_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_BoxCastCustom_Public_Virtual_Final_New_Boolean_float3_quaternion_float3_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_CapsuleCast_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_CapsuleCastAll_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_NativeList_1_ColliderCastHit_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663787);
		// Last lookup. Its open handle feeds the CapsuleCastCustom holder class.
		NativeMethodInfoPtr_CapsuleCastCustom_Public_Virtual_Final_New_Boolean_float3_float3_Single_float3_Single_byref_T_CollisionFilter_QueryInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr, 100663788);
	}
}
