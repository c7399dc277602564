/*
 * Mirrors three native Unity.Physics value types (a hull builder storage, a 128-bit integer and a
 * collision mesh) as managed structs whose fields sit at the same byte offsets as in native
 * memory. Each type has a static constructor that first finds its native class, runs that class's
 * initializer, and then caches native field handles by name and method handles by token. The
 * cached handles are what any call into the native code needs; the Int128.Zero getter shows the
 * full path: invoke the method by handle, raise any native exception, then unbox the returned
 * value and copy it into the managed struct. Mesh's two nested structs find their native classes
 * through Mesh's class pointer, so that pointer must be set before they are first used.
 */
namespace Unity.Physics {
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, so a pointer to native memory
	/// holding this struct can be read as this type; moving an offset would make every field after
	/// it read the wrong bytes.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct ConvexHullBuilderStorage {
		/// <summary>
		/// Native field handles, filled once by the static constructor from the field names; they
		/// stay zero until that constructor has run.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Vertices;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Triangles;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Planes;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Builder;
		
		/// <summary>
		/// Native method handles for the two constructors and Dispose, looked up by fixed token
		/// rather than by name, so each token has to match the loaded Unity.Physics assembly.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_Aabb_Single_IntResolution_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_byref_ConvexHullBuilder_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// The order matters: the class pointer is stored first, the class is initialized next, and
		/// only then are fields and methods looked up, because every lookup below takes that class
		/// pointer as its first argument.
		/// </summary>
		static ConvexHullBuilderStorage() {
			// Finds the native class by assembly file, namespace and type name; the stored pointer
			// is shared through the generic store by everything that needs this type's native
			// class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ConvexHullBuilderStorage");
			// Runs the native type's static initializer before any handle is taken, so later reads
			// of native static state see set values.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr);
			// The lookup strings must spell the native field names exactly, since the name is the
			// only thing that links a handle to its field.
			NativeFieldInfoPtr_m_Vertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, "m_Vertices");
			NativeFieldInfoPtr_m_Triangles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, "m_Triangles");
			NativeFieldInfoPtr_m_Planes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, "m_Planes");
			NativeFieldInfoPtr_Builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, "Builder");
			// Three consecutive tokens pick the two constructor overloads and Dispose; swapping
			// two of them would bind a handle to the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_Aabb_Single_IntResolution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_byref_ConvexHullBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, 100664442);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.ConvexHullBuilderStorage>.NativeClassPtr, 100664443);
		}
		
		/// <summary>
		/// The three pointer fields start 16 bytes apart (0, 16, 32), so each one uses the first
		/// bytes of a 16-byte slot and the bytes after it are not mapped to any managed field.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public global::System.IntPtr m_Vertices;
		
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public global::System.IntPtr m_Triangles;
		
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public global::System.IntPtr m_Planes;
		
		/// <summary>
		/// The builder starts at byte 48, right after the third 16-byte slot (32 + 16); its own
		/// layout is set by the ConvexHullBuilder type.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(48)]
		public global::Unity.Physics.ConvexHullBuilder Builder;
	}
}
namespace Unity.Physics {
	/// <summary>
	/// Holds a 128-bit integer as two 64-bit halves, Low at byte 0 and High at byte 8, 16 bytes in
	/// all, which is the size the Zero getter copies out of native memory.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct Int128 {
		/// <summary>
		/// Handles for the two halves and for the static k_Low32 field; only the k_Low32 handle is
		/// read in this struct, by its getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Low;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_High;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_k_Low32;
		
		/// <summary>
		/// Handles for the four sign and zero test properties; each one is an instance getter on
		/// the native type.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsNonNegative_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsPositive_Public_get_Boolean_0;
		
		/// <summary>
		/// Handle for the static Zero getter, the only handle this struct invokes itself.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_Int128_0;
		
		/// <summary>
		/// Handles for the native addition, subtraction and negation operators, each taking and
		/// returning the 128-bit value.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int128_Int128_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Int128_Int128_Int128_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Int128_Int128_0;
		
		/// <summary>
		/// Two multiply overloads that differ only in the second operand, one 32-bit and one
		/// 64-bit, both with a 64-bit first operand and a 128-bit result.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Mul_Public_Static_Int128_Int64_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Mul_Public_Static_Int128_Int64_Int64_0;
		
		/// <summary>
		/// Gets the native zero value on each read instead of building it in managed code, so each
		/// read makes one runtime invoke, one exception check and one unbox.
		/// </summary>
		public static global::Unity.Physics.Int128 Zero
				 {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				// The invoke call writes a native exception object here if the call throws; it
				// starts at zero so that "no exception" can be told apart.
				global::System.IntPtr exc = default;
				// A null argument array is passed because the getter takes no parameters.
				global::System.IntPtr* args = null;
				// The instance argument is zero because the getter is static; the result comes
				// back as a boxed native object.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero_Public_Static_get_Int128_0, global::System.IntPtr.Zero, (void**)args, ref exc);
				// The exception check must come before the unbox: if the native call threw, the
				// result is not a valid boxed value and reading it would read bad memory.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unbox gives a pointer to the boxed 16 bytes, and dereferencing it as Int128
				// copies Low and High by their explicit offsets; for zero both halves come out as
				// 0.
				return *(global::Unity.Physics.Int128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Same sequence as the other static constructors: class pointer, class initialization,
		/// then the three field handles and the ten method handles, whose tokens run in one
		/// consecutive block.
		/// </summary>
		static Int128() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Int128");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr);
			NativeFieldInfoPtr_Low = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, "Low");
			NativeFieldInfoPtr_High = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, "High");
			NativeFieldInfoPtr_k_Low32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, "k_Low32");
			NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664444);
			NativeMethodInfoPtr_get_IsNonNegative_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_get_IsPositive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_get_Zero_Public_Static_get_Int128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr_op_Addition_Public_Static_Int128_Int128_Int128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_Int128_Int128_Int128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Int128_Int128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664451);
			NativeMethodInfoPtr_Mul_Public_Static_Int128_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_Mul_Public_Static_Int128_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Int128>.NativeClassPtr, 100664453);
		}
		
		/// <summary>
		/// Reads the native static field on each access rather than caching it, so the value
		/// returned is whatever the native static currently holds.
		/// </summary>
		public static ulong k_Low32
				 {
			get {
				// The native call writes the field's value straight into this local through its
				// address, so the local must have the same size as the native field, here 8 bytes.
				ulong __value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Low32, & __value);
				return __value;
			}
		}
		
		/// <summary>
		/// Lower 64 bits, at byte 0.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public ulong Low;
		
		/// <summary>
		/// Upper 64 bits, at byte 8; together with Low this fills the 16 bytes that the Zero getter
		/// copies.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public ulong High;
	}
}
namespace Unity.Physics {
	/// <summary>
	/// Mesh header with a radius and two blob arrays; the nested Section struct holds the
	/// per-section primitive data as further blob arrays.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public unsafe struct Mesh {
		/// <summary>
		/// A byte-sized flags enum, so values can be combined with bitwise OR; IsTriangle together
		/// with IsQuad, for example, is 1 | 4 = 5, and a single byte holds one primitive's flags.
		/// </summary>
		[System.Flags]
		public enum PrimitiveFlags : byte {
			/// <summary>
			/// Each value is its own power of two (1, 2, 4), so each flag can be set or cleared
			/// without touching the others, and the three together give 7.
			/// </summary>
			IsTriangle = 1,
			IsTrianglePair = 2,
			IsQuad = 4,
		}

		/// <summary>
		/// Four one-byte indices, A to D, in four consecutive bytes; being bytes, each index can
		/// only hold 0 to 255, so it can address at most 256 distinct positions.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public unsafe struct PrimitiveVertexIndices {
			private static readonly global::System.IntPtr NativeFieldInfoPtr_A;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_B;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_C;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_D;
			
			static PrimitiveVertexIndices() {
				// A nested type is found inside Mesh's native class, so this lookup relies on
				// Mesh's class pointer having been set before this constructor runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.PrimitiveVertexIndices>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, "PrimitiveVertexIndices");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.PrimitiveVertexIndices>.NativeClassPtr);
				NativeFieldInfoPtr_A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.PrimitiveVertexIndices>.NativeClassPtr, "A");
				NativeFieldInfoPtr_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.PrimitiveVertexIndices>.NativeClassPtr, "B");
				NativeFieldInfoPtr_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.PrimitiveVertexIndices>.NativeClassPtr, "C");
				NativeFieldInfoPtr_D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.PrimitiveVertexIndices>.NativeClassPtr, "D");
			}
			
			/// <summary>
			/// First index at byte 0; the struct is 4 bytes with no padding between fields.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public byte A;
			
			[global::System.Runtime.InteropServices.FieldOffset(1)]
			public byte B;
			
			[global::System.Runtime.InteropServices.FieldOffset(2)]
			public byte C;
			
			/// <summary>
			/// Fourth index at byte 3, the last byte of the struct.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(3)]
			public byte D;
		}
		
		/// <summary>
		/// Per-section record made of seven blob arrays laid end to end, 8 bytes apart from offset
		/// 0 to 48.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public unsafe struct Section {
			/// <summary>
			/// MaxNumVertices is a native static field, so its handle feeds the static getter below
			/// and has no managed instance field or offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxNumVertices;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_PrimitiveFlagsBlob;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_PrimitiveVertexIndicesBlob;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_VerticesBlob;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_PrimitiveFilterIndicesBlob;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_FiltersBlob;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_PrimitiveMaterialIndicesBlob;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_MaterialsBlob;
			
			/// <summary>
			/// Getter handles for the seven per-section views, one for each blob field below; they
			/// are looked up by token in one consecutive block.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrimitiveFlags_Public_get_Accessor_1_PrimitiveFlags_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrimitiveVertexIndices_Public_get_Accessor_1_PrimitiveVertexIndices_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_Accessor_1_float3_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrimitiveFilterIndices_Public_get_Accessor_1_Int16_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Filters_Public_get_Accessor_1_CollisionFilter_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrimitiveMaterialIndices_Public_get_Accessor_1_Int16_0;
			
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Materials_Public_get_Accessor_1_Material_0;
			
			/// <summary>
			/// Runs the nested lookup first, then class initialization, then the eight field
			/// handles and seven method handles, all through the Section class pointer.
			/// </summary>
			static Section() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, "Section");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr);
				NativeFieldInfoPtr_MaxNumVertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "MaxNumVertices");
				NativeFieldInfoPtr_PrimitiveFlagsBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "PrimitiveFlagsBlob");
				NativeFieldInfoPtr_PrimitiveVertexIndicesBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "PrimitiveVertexIndicesBlob");
				NativeFieldInfoPtr_VerticesBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "VerticesBlob");
				NativeFieldInfoPtr_PrimitiveFilterIndicesBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "PrimitiveFilterIndicesBlob");
				NativeFieldInfoPtr_FiltersBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "FiltersBlob");
				NativeFieldInfoPtr_PrimitiveMaterialIndicesBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "PrimitiveMaterialIndicesBlob");
				NativeFieldInfoPtr_MaterialsBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, "MaterialsBlob");
				NativeMethodInfoPtr_get_PrimitiveFlags_Public_get_Accessor_1_PrimitiveFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664468);
				NativeMethodInfoPtr_get_PrimitiveVertexIndices_Public_get_Accessor_1_PrimitiveVertexIndices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664469);
				NativeMethodInfoPtr_get_Vertices_Public_get_Accessor_1_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664470);
				NativeMethodInfoPtr_get_PrimitiveFilterIndices_Public_get_Accessor_1_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664471);
				NativeMethodInfoPtr_get_Filters_Public_get_Accessor_1_CollisionFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664472);
				NativeMethodInfoPtr_get_PrimitiveMaterialIndices_Public_get_Accessor_1_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664473);
				NativeMethodInfoPtr_get_Materials_Public_get_Accessor_1_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh.Section>.NativeClassPtr, 100664474);
			}
			
			/// <summary>
			/// Reads the native static value on each access through its field handle; it is a
			/// per-type value, not a per-section one.
			/// </summary>
			public static int MaxNumVertices
					 {
				get {
					// The native call writes into this local by address, so its type has to keep
					// the native field's 4-byte size.
					int __value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxNumVertices, & __value);
					return __value;
				}
			}
			
			/// <summary>
			/// Offset 0; every blob array in this struct takes 8 bytes, so each one starts 8 bytes
			/// after the one before it.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public BlobArray PrimitiveFlagsBlob;
			
			/// <summary>
			/// Offset 8, right after the flags blob.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(8)]
			public BlobArray PrimitiveVertexIndicesBlob;
			
			/// <summary>
			/// Offset 16.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(16)]
			public BlobArray VerticesBlob;
			
			/// <summary>
			/// Offset 24.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(24)]
			public BlobArray PrimitiveFilterIndicesBlob;
			
			/// <summary>
			/// Offset 32.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(32)]
			public BlobArray FiltersBlob;
			
			/// <summary>
			/// Offset 40.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(40)]
			public BlobArray PrimitiveMaterialIndicesBlob;
			
			/// <summary>
			/// Offset 48, the last blob, so the struct covers 56 bytes (48 + 8).
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(48)]
			public BlobArray MaterialsBlob;
		}
		
		/// <summary>
		/// Handles for the radius and the two blob fields of the mesh header.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_BoundingRadius;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_BvhNodesBlob;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SectionsBlob;
		
		/// <summary>
		/// Handles for the hierarchy and sections getters, the cached-radius update and the
		/// key-bits getter.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Public_get_BoundingVolumeHierarchy_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Sections_Public_get_Accessor_1_Section_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateCachedBoundingRadius_Internal_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NumColliderKeyBits_Public_get_UInt32_0;
		
		/// <summary>
		/// Handles for two static helpers that take only flag values and no mesh instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPrimitiveFlagSet_Public_Static_Boolean_PrimitiveFlags_PrimitiveFlags_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNumPolygonsInPrimitive_Public_Static_Int32_PrimitiveFlags_0;
		
		/// <summary>
		/// Handles for reading one primitive's flags and for the two GetPrimitive overloads, the
		/// second of which has one more by-reference output than the first.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPrimitiveFlags_Internal_PrimitiveFlags_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPrimitive_Internal_Void_Int32_byref_float3x4_byref_PrimitiveFlags_byref_CollisionFilter_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPrimitive_Internal_Void_Int32_byref_float3x4_byref_PrimitiveFlags_byref_CollisionFilter_byref_Material_0;
		
		/// <summary>
		/// Handles for three polygon lookup methods that return a boolean and give their results
		/// through by-reference parameters.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPolygon_Internal_Boolean_UInt32_CollisionFilter_byref_PolygonCollider_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFirstPolygon_Internal_Boolean_byref_UInt32_byref_PolygonCollider_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNextPolygon_Internal_Boolean_UInt32_byref_UInt32_byref_PolygonCollider_0;
		
		/// <summary>
		/// Handles for a static size calculation and an Init method, both of which take section
		/// data built elsewhere.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateMeshDataSize_Internal_Static_Int32_Int32_NativeList_1_TempSectionRanges_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Internal_Void_ptr_Node_Int32_TempSection_CollisionFilter_Material_0;
		
		/// <summary>
		/// Initializes Mesh's native class and caches its handles; its class pointer is also the
		/// one the nested Section and PrimitiveVertexIndices lookups use.
		/// </summary>
		static Mesh() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Mesh");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr);
			NativeFieldInfoPtr_m_BoundingRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, "m_BoundingRadius");
			NativeFieldInfoPtr_m_BvhNodesBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, "m_BvhNodesBlob");
			NativeFieldInfoPtr_m_SectionsBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, "m_SectionsBlob");
			NativeMethodInfoPtr_get_BoundingVolumeHierarchy_Public_get_BoundingVolumeHierarchy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664454);
			NativeMethodInfoPtr_get_Sections_Public_get_Accessor_1_Section_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr_UpdateCachedBoundingRadius_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr_get_NumColliderKeyBits_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr_IsPrimitiveFlagSet_Public_Static_Boolean_PrimitiveFlags_PrimitiveFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_GetNumPolygonsInPrimitive_Public_Static_Int32_PrimitiveFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_GetPrimitiveFlags_Internal_PrimitiveFlags_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_GetPrimitive_Internal_Void_Int32_byref_float3x4_byref_PrimitiveFlags_byref_CollisionFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr_GetPrimitive_Internal_Void_Int32_byref_float3x4_byref_PrimitiveFlags_byref_CollisionFilter_byref_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664462);
			NativeMethodInfoPtr_GetPolygon_Internal_Boolean_UInt32_CollisionFilter_byref_PolygonCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664463);
			NativeMethodInfoPtr_GetFirstPolygon_Internal_Boolean_byref_UInt32_byref_PolygonCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664464);
			NativeMethodInfoPtr_GetNextPolygon_Internal_Boolean_UInt32_byref_UInt32_byref_PolygonCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664465);
			NativeMethodInfoPtr_CalculateMeshDataSize_Internal_Static_Int32_Int32_NativeList_1_TempSectionRanges_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664466);
			NativeMethodInfoPtr_Init_Internal_Void_ptr_Node_Int32_TempSection_CollisionFilter_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Physics.Mesh>.NativeClassPtr, 100664467);
		}
		
		/// <summary>
		/// A 4-byte float at byte 0.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public float m_BoundingRadius;
		
		/// <summary>
		/// Starts at byte 4, right after the 4-byte radius, with no padding in between.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(4)]
		public BlobArray m_BvhNodesBlob;
		
		/// <summary>
		/// Starts at byte 12 (4 + 8), right after the 8-byte hierarchy blob, so the header covers
		/// 20 bytes.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(12)]
		public BlobArray m_SectionsBlob;
	}
}
