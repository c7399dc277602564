/*
 * Exposes a native Unity.Physics class to managed code through Il2CppInterop. The nested value
 * types Manifold and EdgeIterator copy the native memory layout with explicit byte offsets, so
 * code can read and write their instance fields directly on a managed copy. Each static
 * constructor first finds its native class: the outer class by assembly, namespace and name, and
 * each nested type under its parent's stored pointer. It then runs the native class initializer
 * and caches field and method handles in private static fields. The two static properties read
 * native static fields through those cached handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

namespace Unity.Physics;

/// <summary>
/// Managed proxy for the native class. Apart from the pointer-wrapping constructor, only static
/// members are declared, so the class serves as a holder for static lookups and nested layouts.
/// </summary>
public abstract class ConvexConvexManifoldQueries : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout keeps every field at the same byte offset as the native struct, so a
	/// Manifold can be passed to native code or read from native memory without any conversion
	/// step.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Manifold
	{
		/// <summary>
		/// Stands in for a fixed-size float buffer. Only its first element is declared at offset 0.
		/// The remaining elements occupy the bytes that the enclosing Manifold leaves free between
		/// this field's offset and the next one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Unity.Physics.ConvexConvexManifoldQueries/Manifold/<m_ContactPositions>e__FixedBuffer")]
		public struct _m_ContactPositions_e__FixedBuffer
		{
			/// <summary>
			/// Handle to the native field FixedElementField. It is resolved once in the static
			/// constructor and not changed afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			/// <summary>
			/// First float of the buffer. Later elements are reached by pointer arithmetic from
			/// this field's address, not through named fields.
			/// </summary>
			[FieldOffset(0)]
			public float FixedElementField;

			/// <summary>
			/// Looks up the native nested type under Manifold's class pointer. That pointer must
			/// already be stored by Manifold's static constructor, or the lookup starts from an
			/// unset parent.
			/// </summary>
			static _m_ContactPositions_e__FixedBuffer()
			{
				// The lookup name must match the native nested type's name exactly, including the
				// angle brackets. The attribute on the struct records the same name.
				Il2CppClassPointerStore<_m_ContactPositions_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "<m_ContactPositions>e__FixedBuffer");
				// Runs the native class initializer before any field handle is used, so native
				// static state is ready when it is first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_ContactPositions_e__FixedBuffer>.NativeClassPtr);
				// Caches the element field handle. A misspelled name here would give a handle that
				// cannot be used, and nothing in this constructor detects that.
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_ContactPositions_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Same pattern as the contact-position buffer, but for the per-contact distance values. It
		/// starts at offset 400 inside Manifold.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("Unity.Physics.ConvexConvexManifoldQueries/Manifold/<m_Distances>e__FixedBuffer")]
		public struct _m_Distances_e__FixedBuffer
		{
			/// <summary>
			/// Native handle for this buffer's element field. It is filled only by the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public float FixedElementField;

			/// <summary>
			/// Depends on Manifold's class pointer in the same way as the contact-position buffer's
			/// static constructor does.
			/// </summary>
			static _m_Distances_e__FixedBuffer()
			{
				Il2CppClassPointerStore<_m_Distances_e__FixedBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "<m_Distances>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_Distances_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_Distances_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Field handles for Manifold, including the static k_MaxNumContacts. Only that static
		/// handle is read by managed code in this class, through the property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NumContacts;

		private static readonly IntPtr NativeFieldInfoPtr_Normal;

		private static readonly IntPtr NativeFieldInfoPtr_k_MaxNumContacts;

		private static readonly IntPtr NativeFieldInfoPtr_m_ContactPositions;

		private static readonly IntPtr NativeFieldInfoPtr_m_Distances;

		/// <summary>
		/// Method handles are named after the native signature. This one is a constructor taking a
		/// result and an MTransform, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Result_MTransform_0;

		/// <summary>
		/// Handles for the native indexer getter and setter, which take an Int32 index and get or
		/// set a ContactPoint.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ContactPoint_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ContactPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Void_0;

		/// <summary>
		/// Offset 0, 4 bytes. It holds the count of valid entries in the contact buffers. Entries
		/// at or beyond this count should not be read as contacts.
		/// </summary>
		[FieldOffset(0)]
		public int NumContacts;

		/// <summary>
		/// Offset 4. A float3 is 12 bytes, so this field ends at byte 16, exactly where
		/// m_ContactPositions begins.
		/// </summary>
		[FieldOffset(4)]
		public float3 Normal;

		/// <summary>
		/// Reads the native static constant every time the property is accessed. The value is not
		/// cached on the managed side.
		/// </summary>
		public static unsafe int k_MaxNumContacts
		{
			get
			{
				int result = default(int);
				// The native call writes the field's value into the address of the local. The
				// local starts at 0 so that the variable is definitely assigned before its address
				// is taken.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxNumContacts, &result);
				return result;
			}
		}

		/// <summary>
		/// Offset 16. The next declared field is at 400, so 384 bytes are set aside for this
		/// buffer: room for 96 floats, or 32 float3 values.
		/// </summary>
		[FieldOffset(16)]
		public _m_ContactPositions_e__FixedBuffer m_ContactPositions;

		/// <summary>
		/// Offset 400, right after the 384 bytes reserved for contact positions. The shown offsets
		/// do not fix how far this buffer extends.
		/// </summary>
		[FieldOffset(400)]
		public _m_Distances_e__FixedBuffer m_Distances;

		/// <summary>
		/// Resolves Manifold as a nested type of the outer class. It therefore needs the outer
		/// class pointer to be stored first.
		/// </summary>
		static Manifold()
		{
			// Manifold's pointer must be stored here before either fixed-buffer struct
			// initializes, because both look themselves up under it.
			Il2CppClassPointerStore<Manifold>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, "Manifold");
			// Initializes the native class, which makes sure its static fields such as
			// k_MaxNumContacts hold their set values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manifold>.NativeClassPtr);
			NativeFieldInfoPtr_NumContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "NumContacts");
			NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "Normal");
			// This handle belongs to a static field. It is read with il2cpp_field_static_get_value
			// rather than from a struct instance.
			NativeFieldInfoPtr_k_MaxNumContacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "k_MaxNumContacts");
			NativeFieldInfoPtr_m_ContactPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "m_ContactPositions");
			NativeFieldInfoPtr_m_Distances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Manifold>.NativeClassPtr, "m_Distances");
			// Method handles are fetched by fixed metadata tokens, so they stay valid only while
			// these tokens match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Result_MTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifold>.NativeClassPtr, 100664727);
			NativeMethodInfoPtr_get_Item_Public_get_ContactPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifold>.NativeClassPtr, 100664728);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ContactPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifold>.NativeClassPtr, 100664729);
			NativeMethodInfoPtr_Flip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Manifold>.NativeClassPtr, 100664730);
		}
	}

	/// <summary>
	/// Mirrors the native edge walker over a polygon's vertices, with 96 bytes of explicit layout.
	/// The auto-property backing fields come first, followed by the raw walk state.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EdgeIterator
	{
		/// <summary>
		/// Handles for the six auto-property backing fields. Their native names use the compiler's
		/// angle-bracket form, which the static constructor passes unchanged.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Vertex0_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Vertex1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Edge_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Perp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VertexIndex_k__BackingField;

		/// <summary>
		/// Handles for the raw iteration state: the vertex and index pointers, the normal, the
		/// count and the stepping counters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vertices;

		private static readonly IntPtr NativeFieldInfoPtr_indices;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_sign;

		private static readonly IntPtr NativeFieldInfoPtr_indexToSubstractFrom;

		private static readonly IntPtr NativeFieldInfoPtr_iterationIndex;

		/// <summary>
		/// Getter and setter handles for each auto-property. The native setters are private, so
		/// native code is the only place these values are meant to change.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Vertex0_Public_get_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Vertex0_Private_set_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Vertex1_Public_get_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Vertex1_Private_set_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Edge_Public_get_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Edge_Private_set_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Perp_Public_get_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Perp_Private_set_Void_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VertexIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VertexIndex_Private_set_Void_Int32_0;

		/// <summary>
		/// Handle for the static Begin factory. Its signature takes a float3 pointer, a byte
		/// pointer, a float3, an Int32 and a Boolean, and it returns an EdgeIterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_EdgeIterator_ptr_float3_ptr_Byte_float3_Int32_Boolean_0;

		/// <summary>
		/// Handles for Valid, Advance and the private update. Together they form the native walk
		/// protocol.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_update_Private_Void_0;

		/// <summary>
		/// Four float3 backing fields at 0, 12, 24 and 36, each 12 bytes, packed with no padding
		/// between them.
		/// </summary>
		[FieldOffset(0)]
		public float3 _Vertex0_k__BackingField;

		[FieldOffset(12)]
		public float3 _Vertex1_k__BackingField;

		[FieldOffset(24)]
		public float3 _Edge_k__BackingField;

		[FieldOffset(36)]
		public float3 _Perp_k__BackingField;

		/// <summary>
		/// Offset 48 for the float and 52 for the int. This ends the property block at byte 56,
		/// which is 8-byte aligned for the pointers that follow.
		/// </summary>
		[FieldOffset(48)]
		public float _Offset_k__BackingField;

		[FieldOffset(52)]
		public int _VertexIndex_k__BackingField;

		/// <summary>
		/// Offset 56, 8 bytes. This layout assumes 64-bit pointers, because the next field starts
		/// at 64.
		/// </summary>
		[FieldOffset(56)]
		public unsafe float3* vertices;

		/// <summary>
		/// Offset 64. The indices are stored as bytes, so a single index value can range from 0 to
		/// 255.
		/// </summary>
		[FieldOffset(64)]
		public unsafe byte* indices;

		/// <summary>
		/// Offset 72, 12 bytes, ending at 84 where count begins.
		/// </summary>
		[FieldOffset(72)]
		public float3 normal;

		[FieldOffset(84)]
		public int count;

		/// <summary>
		/// Two 16-bit fields at 88 and 90 share one 4-byte slot. Widening either field would
		/// overlap the next offset.
		/// </summary>
		[FieldOffset(88)]
		public short sign;

		[FieldOffset(90)]
		public short indexToSubstractFrom;

		/// <summary>
		/// Offset 92, 4 bytes, bringing the struct to 96 bytes in total.
		/// </summary>
		[FieldOffset(92)]
		public int iterationIndex;

		/// <summary>
		/// Like Manifold, this resolves the native type under the outer class's stored pointer.
		/// That pointer must be set first.
		/// </summary>
		static EdgeIterator()
		{
			Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, "EdgeIterator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr);
			// Backing field names are looked up in their native form, with angle brackets and the
			// k__BackingField suffix, not by the property name.
			NativeFieldInfoPtr__Vertex0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "<Vertex0>k__BackingField");
			NativeFieldInfoPtr__Vertex1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "<Vertex1>k__BackingField");
			NativeFieldInfoPtr__Edge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "<Edge>k__BackingField");
			NativeFieldInfoPtr__Perp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "<Perp>k__BackingField");
			NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "<Offset>k__BackingField");
			NativeFieldInfoPtr__VertexIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "<VertexIndex>k__BackingField");
			NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "vertices");
			NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "indices");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "count");
			NativeFieldInfoPtr_sign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "sign");
			NativeFieldInfoPtr_indexToSubstractFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "indexToSubstractFrom");
			NativeFieldInfoPtr_iterationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, "iterationIndex");
			NativeMethodInfoPtr_get_Vertex0_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664731);
			NativeMethodInfoPtr_set_Vertex0_Private_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664732);
			NativeMethodInfoPtr_get_Vertex1_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664733);
			NativeMethodInfoPtr_set_Vertex1_Private_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664734);
			NativeMethodInfoPtr_get_Edge_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664735);
			NativeMethodInfoPtr_set_Edge_Private_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664736);
			NativeMethodInfoPtr_get_Perp_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664737);
			NativeMethodInfoPtr_set_Perp_Private_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664738);
			NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664739);
			NativeMethodInfoPtr_set_Offset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664740);
			NativeMethodInfoPtr_get_VertexIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664741);
			NativeMethodInfoPtr_set_VertexIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664742);
			// The remaining handles cover Begin, Valid, Advance and update, all fetched by token
			// like the accessors above.
			NativeMethodInfoPtr_Begin_Public_Static_EdgeIterator_ptr_float3_ptr_Byte_float3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664743);
			NativeMethodInfoPtr_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664744);
			NativeMethodInfoPtr_Advance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664745);
			NativeMethodInfoPtr_update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EdgeIterator>.NativeClassPtr, 100664746);
		}
	}

	/// <summary>
	/// Handle for the native static float closestDistanceTolerance. The property below reads it
	/// through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closestDistanceTolerance;

	/// <summary>
	/// Handles for the shape-pair routines. Each name encodes the two collider pointer types, the
	/// two MTransform arguments, a Single and a by-reference Manifold that receives the results.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SphereSphere_Public_Static_Void_ptr_SphereCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxSphere_Public_Static_Void_ptr_BoxCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxBox_Public_Static_Void_ptr_BoxCollider_ptr_BoxCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleSphere_Public_Static_Void_ptr_CapsuleCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	/// <summary>
	/// Unlike the other shape-pair handles, this signature takes both MTransform values by value
	/// rather than by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CapsuleCapsule_Public_Static_Void_ptr_CapsuleCollider_ptr_CapsuleCollider_MTransform_MTransform_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoxTriangle_Public_Static_Void_ptr_BoxCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriangleSphere_Public_Static_Void_ptr_PolygonCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_CapsuleTriangle_Public_Static_Void_ptr_CapsuleCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	/// <summary>
	/// There are two ConvexConvex overloads. This one takes vertex and plane pointers by reference
	/// plus two extra Single and two Boolean arguments. The next takes only the hulls, the
	/// transforms, a Single and the manifold.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Public_Static_Void_byref_ptr_float3_byref_ptr_float3_byref_ptr_Plane_byref_ptr_Plane_Single_Single_byref_ConvexHull_byref_ConvexHull_byref_MTransform_byref_MTransform_Single_byref_Manifold_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Public_Static_Void_byref_ConvexHull_byref_ConvexHull_byref_MTransform_byref_MTransform_Single_byref_Manifold_0;

	/// <summary>
	/// Handles for private native helpers. Their parameter lists are kept in the field names
	/// because overloads such as FaceFace and FaceEdge differ only by signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PointPlanes_Private_Static_Boolean_MTransform_float3_float3_Single_byref_float3_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMaxW_Private_Static_float4_float4_float4_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcTrianglePlanes_Private_Static_Void_float3_float3_float3_float3_byref_FourTransposedPoints_byref_FourTransposedPoints_byref_FourTransposedPoints_0;

	private static readonly IntPtr NativeMethodInfoPtr_castRayPlane_Private_Static_Void_float3_float3_float3_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceFace_Private_Static_Boolean_ptr_float3_ptr_float3_Int32_Int32_byref_MTransform_byref_MTransform_float3_ptr_Plane_ptr_Plane_Single_byref_Manifold_byref_ConvexHull_byref_ConvexHull_Single_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceFace_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceEdge_Private_Static_Boolean_byref_ptr_float3_byref_ptr_float3_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_ptr_Plane_byref_ConvexHull_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FaceEdge_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEdgeContact_Private_Static_Boolean_float3_float3_Single_Single_Single_float3_Single_Single_byref_MTransform_Single_byref_Manifold_0;

	/// <summary>
	/// Reads the native static tolerance on every access, the same way k_MaxNumContacts does.
	/// </summary>
	public static unsafe float closestDistanceTolerance
	{
		get
		{
			float result = default(float);
			// Depends on the class static constructor having stored the field handle. Any access
			// to this property triggers that constructor first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_closestDistanceTolerance, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. Because the class is abstract, only derived proxies
	/// can call this constructor.
	/// </summary>
	public ConvexConvexManifoldQueries(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class and its handles. Every nested type's static constructor reads the
	/// class pointer stored here.
	/// </summary>
	static ConvexConvexManifoldQueries()
	{
		// The outer class is found by assembly file, namespace and class name. Nested types cannot
		// use this lookup and go through their parent's pointer instead.
		Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexConvexManifoldQueries");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr);
		NativeFieldInfoPtr_closestDistanceTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, "closestDistanceTolerance");
		// Each handle's token must belong to this class. A token for a different class would give
		// a handle that does not match the name it is stored under.
		NativeMethodInfoPtr_SphereSphere_Public_Static_Void_ptr_SphereCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_BoxSphere_Public_Static_Void_ptr_BoxCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_BoxBox_Public_Static_Void_ptr_BoxCollider_ptr_BoxCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_CapsuleSphere_Public_Static_Void_ptr_CapsuleCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_CapsuleCapsule_Public_Static_Void_ptr_CapsuleCollider_ptr_CapsuleCollider_MTransform_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_BoxTriangle_Public_Static_Void_ptr_BoxCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr_TriangleSphere_Public_Static_Void_ptr_PolygonCollider_ptr_SphereCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664714);
		NativeMethodInfoPtr_CapsuleTriangle_Public_Static_Void_ptr_CapsuleCollider_ptr_PolygonCollider_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664715);
		// The two ConvexConvex overloads and the paired FaceFace and FaceEdge overloads each have
		// their own token and field. Mixing them up would bind one overload's handle to the
		// other's signature.
		NativeMethodInfoPtr_ConvexConvex_Public_Static_Void_byref_ptr_float3_byref_ptr_float3_byref_ptr_Plane_byref_ptr_Plane_Single_Single_byref_ConvexHull_byref_ConvexHull_byref_MTransform_byref_MTransform_Single_byref_Manifold_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664716);
		NativeMethodInfoPtr_ConvexConvex_Public_Static_Void_byref_ConvexHull_byref_ConvexHull_byref_MTransform_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr_PointPlanes_Private_Static_Boolean_MTransform_float3_float3_Single_byref_float3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664718);
		NativeMethodInfoPtr_SelectMaxW_Private_Static_float4_float4_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr_CalcTrianglePlanes_Private_Static_Void_float3_float3_float3_float3_byref_FourTransposedPoints_byref_FourTransposedPoints_byref_FourTransposedPoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664720);
		NativeMethodInfoPtr_castRayPlane_Private_Static_Void_float3_float3_float3_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664721);
		NativeMethodInfoPtr_FaceFace_Private_Static_Boolean_ptr_float3_ptr_float3_Int32_Int32_byref_MTransform_byref_MTransform_float3_ptr_Plane_ptr_Plane_Single_byref_Manifold_byref_ConvexHull_byref_ConvexHull_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr_FaceFace_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_FaceEdge_Private_Static_Boolean_byref_ptr_float3_byref_ptr_float3_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_ptr_Plane_byref_ConvexHull_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_FaceEdge_Private_Static_Boolean_byref_ConvexHull_byref_ConvexHull_Int32_byref_MTransform_byref_MTransform_float3_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_AddEdgeContact_Private_Static_Boolean_float3_float3_Single_Single_Single_float3_Single_Single_byref_MTransform_Single_byref_Manifold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexConvexManifoldQueries>.NativeClassPtr, 100664726);
	}
}
