/*
 * Mirrors the native Unity.Physics ConvexHull struct and its nested Face and Edge structs byte for
 * byte, so managed code can read hull data held by the IL2CPP runtime. Each static constructor
 * resolves its native class, runs native class initialization, then caches field handles by name
 * and method handles by integer token in private static fields. The outer class pointer must be
 * stored first, because Face and Edge find themselves as nested types of it. Within these files,
 * only Face.k_CompressionFactor calls into the runtime; it reads a native static through its
 * cached field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using UnityEngine;
using Unity.Transforms;

namespace Unity.Physics;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, and those offsets must match the native
/// struct exactly. Reordering or resizing a field shifts every byte that is read from native
/// memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConvexHull
{
	/// <summary>
	/// A face is four bytes: a 16-bit value at offset 0, then single bytes at offsets 2 and 3, with
	/// no padding between them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct Face
	{
		/// <summary>
		/// Signed 16 bits, so the value runs from -32768 to 32767, and nothing larger fits in this
		/// slot.
		/// </summary>
		[FieldOffset(0)]
		public System.Int16 FirstIndex;

		/// <summary>
		/// One byte wide, so a count stored here tops out at 255.
		/// </summary>
		[FieldOffset(2)]
		public System.Byte NumVertices;

		/// <summary>
		/// Occupies the fourth and last byte of the face record, directly after NumVertices.
		/// </summary>
		[FieldOffset(3)]
		public System.Byte MinHalfAngleCompressed;

		/// <summary>
		/// This value is not part of the struct's bytes. Each get copies the native static value
		/// out of the runtime rather than caching it. The first access runs the static constructor,
		/// which fills in the field handle used here.
		/// </summary>
		public static System.Single k_CompressionFactor
		{
			get
			{
				System.Single value;
				// The runtime copies the native field's bytes into the stack local through this
				// pointer, so the local's type must match the native field's type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_CompressionFactor, &value);
				return value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor and read-only afterwards. Field handles come from
		/// name lookups and method handles from integer tokens.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_FirstIndex;
		private static readonly System.IntPtr NativeFieldInfoPtr_NumVertices;
		private static readonly System.IntPtr NativeFieldInfoPtr_MinHalfAngleCompressed;
		private static readonly System.IntPtr NativeFieldInfoPtr_k_CompressionFactor;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_MinHalfAngle_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Face_0;

		static Face()
		{
			// Face is found as a nested type of ConvexHull's native class. That pointer must
			// already be in ConvexHull's pointer store, and ConvexHull's static constructor is
			// what puts it there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "Face");
			// Native class initialization runs before any handle is used, so native statics such
			// as the one read by k_CompressionFactor are set before they are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr);
			// Field lookups are string-based, so each name must match the native field name
			// exactly.
			NativeFieldInfoPtr_FirstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr, "FirstIndex");
			NativeFieldInfoPtr_NumVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr, "NumVertices");
			NativeFieldInfoPtr_MinHalfAngleCompressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr, "MinHalfAngleCompressed");
			NativeFieldInfoPtr_k_CompressionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr, "k_CompressionFactor");
			// Method handles are fetched by metadata token, not by name. Each token must pair with
			// the handle it is stored in, so the numbers only hold for the native assembly they
			// belong to.
			NativeMethodInfoPtr_set_MinHalfAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr, 100664346);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.Face>.NativeClassPtr, 100664347);
		}
	}

    /// <summary>
    /// An edge has a 16-bit value at offset 0 and a byte at offset 2, the same leading shape as
    /// Face.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Edge
    {
		/// <summary>
		/// Signed 16-bit, range -32768 to 32767.
		/// </summary>
		[FieldOffset(0)]
		public System.Int16 FaceIndex;

		/// <summary>
		/// One byte, range 0 to 255.
		/// </summary>
		[FieldOffset(2)]
		public System.Byte EdgeIndex;

		private static readonly System.IntPtr NativeFieldInfoPtr_FaceIndex;
		private static readonly System.IntPtr NativeFieldInfoPtr_EdgeIndex;
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Edge_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		static Edge()
		{
			// Follows the same order as Face: a nested lookup through ConvexHull's stored class
			// pointer, then class initialization, then the handle lookups.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull.Edge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "Edge");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull.Edge>.NativeClassPtr);
			NativeFieldInfoPtr_FaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.Edge>.NativeClassPtr, "FaceIndex");
			NativeFieldInfoPtr_EdgeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.Edge>.NativeClassPtr, "EdgeIndex");
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.Edge>.NativeClassPtr, 100664348);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.Edge>.NativeClassPtr, 100664349);
		}
    }


	/// <summary>
	/// The first four bytes of the hull. The blob fields begin right after it, at offset 4.
	/// </summary>
	[FieldOffset(0)]
	public System.Single ConvexRadius;

	/// <summary>
	/// The blob fields sit 8 bytes apart, at offsets 4, 12, 20, 28, 36 and 44. Each BlobArray must
	/// therefore span exactly 8 bytes for the offsets to line up, and the last one ends at byte 52.
	/// </summary>
	[FieldOffset(4)]
	public Unity.Physics.BlobArray VerticesBlob;

	[FieldOffset(12)]
	public Unity.Physics.BlobArray FacePlanesBlob;

	[FieldOffset(20)]
	public Unity.Physics.BlobArray FacesBlob;

	[FieldOffset(28)]
	public Unity.Physics.BlobArray FaceVertexIndicesBlob;

	[FieldOffset(36)]
	public Unity.Physics.BlobArray FaceLinksBlob;

	[FieldOffset(44)]
	public Unity.Physics.BlobArray VertexEdgesBlob;

	/// <summary>
	/// These are handles for the hull's fields and methods. The three GetSupportingFace overloads
	/// differ only in their name suffixes and tokens.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ConvexRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr_VerticesBlob;
	private static readonly System.IntPtr NativeFieldInfoPtr_FacePlanesBlob;
	private static readonly System.IntPtr NativeFieldInfoPtr_FacesBlob;
	private static readonly System.IntPtr NativeFieldInfoPtr_FaceVertexIndicesBlob;
	private static readonly System.IntPtr NativeFieldInfoPtr_FaceLinksBlob;
	private static readonly System.IntPtr NativeFieldInfoPtr_VertexEdgesBlob;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumPlanes_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumVertices_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_NumFaces_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_Accessor_1_float3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VertexEdges_Public_get_Accessor_1_Edge_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Faces_Public_get_Accessor_1_Face_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Planes_Public_get_Accessor_1_Plane_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FaceVertexIndices_Public_get_Accessor_1_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FaceLinks_Public_get_Accessor_1_Edge_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VerticesPtr_Public_get_ptr_float3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_FaceVertexIndicesPtr_Public_get_ptr_Byte_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlanesPtr_Public_get_ptr_Plane_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSupportingFace_Public_Int32_float3_0;
	/// <summary>
	/// The suffix here marks the static overload, which takes a plane pointer and a count instead
	/// of working on an instance.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSupportingFace_Public_Static_Int32_float3_ptr_Plane_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSupportingFace_Public_Int32_float3_Int32_ptr_Plane_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateScalingData_Internal_Void_ptr_float3_ptr_Plane_Single_byref_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ScalePlanes_Internal_Void_ptr_Plane_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ScaleVerticesAndRadius_Internal_Void_ptr_float3_Single_byref_Single_0;

	/// <summary>
	/// Resolves the hull class by assembly file name, namespace and type name, then caches the
	/// handles in the order they are declared.
	/// </summary>
	static ConvexHull()
	{
		// Face and Edge read this stored pointer when they resolve themselves as nested types. It
		// has to be set before either of their lookups can succeed.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexHull");
		// Initializes the native class before any field or method handle is taken from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConvexHull>.NativeClassPtr);
		NativeFieldInfoPtr_ConvexRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "ConvexRadius");
		NativeFieldInfoPtr_VerticesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "VerticesBlob");
		NativeFieldInfoPtr_FacePlanesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "FacePlanesBlob");
		NativeFieldInfoPtr_FacesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "FacesBlob");
		NativeFieldInfoPtr_FaceVertexIndicesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "FaceVertexIndicesBlob");
		NativeFieldInfoPtr_FaceLinksBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "FaceLinksBlob");
		NativeFieldInfoPtr_VertexEdgesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "VertexEdgesBlob");
		// The tokens run consecutively from here through ScaleVerticesAndRadius, and Face and Edge
		// continue the sequence. Swapping two assignments would bind a handle to the wrong native
		// method with no error at this point.
		NativeMethodInfoPtr_get_NumPlanes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_get_NumVertices_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_get_NumFaces_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_get_Vertices_Public_get_Accessor_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_get_VertexEdges_Public_get_Accessor_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_get_Faces_Public_get_Accessor_1_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_get_Planes_Public_get_Accessor_1_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_get_FaceVertexIndices_Public_get_Accessor_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_get_FaceLinks_Public_get_Accessor_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_get_VerticesPtr_Public_get_ptr_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_get_FaceVertexIndicesPtr_Public_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_get_PlanesPtr_Public_get_ptr_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_GetSupportingFace_Public_Int32_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_GetSupportingFace_Public_Static_Int32_float3_ptr_Plane_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_GetSupportingFace_Public_Int32_float3_Int32_ptr_Plane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_CalculateBoundingRadius_Internal_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_CalculateScalingData_Internal_Void_ptr_float3_ptr_Plane_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_ScalePlanes_Internal_Void_ptr_Plane_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_ScaleVerticesAndRadius_Internal_Void_ptr_float3_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100664345);
	}
}
