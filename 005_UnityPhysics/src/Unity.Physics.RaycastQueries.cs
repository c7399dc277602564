/*
 * Binds managed code to the native IL2CPP class RaycastQueries in Unity.Physics.dll and to two of
 * its nested leaf-processor structs, so their methods and fields can be found at run time. Each
 * static constructor first resolves and initializes its class, then stores raw method and field
 * handles in readonly static fields, looked up by numeric token or by field name. The nested
 * structs copy the native field layout with explicit offsets, so native memory can be read
 * directly as the struct. For generic methods, small holder classes build and cache one closed
 * native method handle per type argument T on first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace Unity.Physics {
	/// <summary>
	/// Holds only static handles plus a pointer constructor, so it acts as a typed proxy for the
	/// native class rather than keeping any managed state of its own.
	/// </summary>
	public abstract class RaycastQueries : Il2CppSystem.Object {
		/// <summary>
		/// Each field holds a native method handle for the overload described by its name. It stays
		/// IntPtr.Zero until the static constructor fills it. Names ending in T are open generic
		/// definitions that the holder classes below close over a type argument.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_RaySphere_Public_Static_Boolean_float3_float3_float3_Single_byref_Single_byref_float3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayCapsule_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_byref_float3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayTriangle_Public_Static_Boolean_float3_float3_float3_float3_float3_byref_Single_byref_float3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayQuad_Public_Static_Boolean_float3_float3_float3_float3_float3_float3_byref_Single_byref_float3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayConvex_Public_Static_Boolean_float3_float3_byref_ConvexHull_byref_Single_byref_float3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0;

		static RaycastQueries() {
			// The class pointer must be stored first, because every method lookup below passes it
			// in, and so do the nested structs' static constructors.
			Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "RaycastQueries");
			// Asks the runtime to initialize the native class before any of its method handles are
			// taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr);
			// Methods are found by token rather than by name, which keeps overloads that share a
			// name apart.
			NativeMethodInfoPtr_RaySphere_Public_Static_Boolean_float3_float3_float3_Single_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664876);
			NativeMethodInfoPtr_RayCapsule_Public_Static_Boolean_float3_float3_float3_float3_Single_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664877);
			NativeMethodInfoPtr_RayTriangle_Public_Static_Boolean_float3_float3_float3_float3_float3_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664878);
			NativeMethodInfoPtr_RayQuad_Public_Static_Boolean_float3_float3_float3_float3_float3_float3_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664879);
			NativeMethodInfoPtr_RayConvex_Public_Static_Boolean_float3_float3_byref_ConvexHull_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664880);
			NativeMethodInfoPtr_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664881);
			NativeMethodInfoPtr_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664882);
			NativeMethodInfoPtr_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664883);
			NativeMethodInfoPtr_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, 100664884);
		}
		/// <summary>
		/// Wraps an existing native instance by passing its pointer to the base object proxy; no
		/// native constructor is invoked.
		/// </summary>
		public RaycastQueries(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Explicit layout pins each field to the byte offset the native struct uses, so a pointer
		/// to native memory can be read as this type.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct RayMeshLeafProcessor {
			/// <summary>
			/// Field handles are resolved by name, unlike methods, which are resolved by token.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_m_Mesh;
			private static readonly System.IntPtr NativeFieldInfoPtr_m_NumColliderKeyBits;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0;

			static RayMeshLeafProcessor() {
				// The nested type is found through the outer class pointer, so RaycastQueries'
				// class pointer must already be set in the store for this lookup to resolve.
				Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, "RayMeshLeafProcessor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr);
				NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, "m_Mesh");
				NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, "m_NumColliderKeyBits");
				// Both handles come from the nested class pointer stored two lines above, so that
				// assignment has to come first.
				NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, 100664885);
				NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr, 100664886);
			}
			/// <summary>
			/// Offset 0 holds the mesh pointer, which takes 8 bytes on a 64-bit runtime.
			/// </summary>
			[FieldOffset(0)]
			public readonly unsafe Mesh* m_Mesh;
			/// <summary>
			/// Offset 8 places this uint directly after an 8-byte pointer, matching a 64-bit native
			/// layout. Changing either offset would make reads return bytes from the wrong native
			/// field.
			/// </summary>
			[FieldOffset(8)]
			public readonly uint m_NumColliderKeyBits;
			
			/// <summary>
			/// Caches the RayLeaf method closed over T. The static initializer runs once per
			/// distinct T, on the first read of Pointer. For example, reading the holder's Pointer
			/// for one type argument builds that handle, and later reads for the same type reuse
			/// it, while a new type argument triggers a separate build.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0<T> {
				/// <summary>
				/// Turns the open method handle into a reflection MethodInfo, closes it with
				/// MakeGenericMethod using the IL2CPP type of T, and converts the result back into
				/// a native method handle. Il2CppClassPointerStore&lt;T&gt; must already hold T's
				/// class pointer, or the type passed in is not the intended one.
				/// </summary>
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.RayMeshLeafProcessor.NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0, Il2CppClassPointerStore<RaycastQueries.RayMeshLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// Mirrors the compound leaf processor, whose only instance field is a pointer to the
		/// compound collider at offset 0.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct RayCompoundLeafProcessor {
			private static readonly System.IntPtr NativeFieldInfoPtr_m_CompoundCollider;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0;

			static RayCompoundLeafProcessor() {
				// Like the mesh processor, this resolves through RaycastQueries' class pointer, so
				// that pointer must already be stored.
				Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr, "RayCompoundLeafProcessor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr);
				NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr, "m_CompoundCollider");
				NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr, 100664887);
				NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr, 100664888);
			}
			/// <summary>
			/// A single pointer field at offset 0 is the struct's whole managed view of native
			/// memory.
			/// </summary>
			[FieldOffset(0)]
			public readonly unsafe CompoundCollider* m_CompoundCollider;
			
			/// <summary>
			/// A separate holder class from the mesh processor's, so each struct keeps its own
			/// per-T cache keyed to its own RayLeaf handle.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0<T> {
				internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.RayCompoundLeafProcessor.NativeMethodInfoPtr_RayLeaf_Public_Virtual_Final_New_Boolean_RaycastInput_Int32_byref_T_0, Il2CppClassPointerStore<RaycastQueries.RayCompoundLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		/// <summary>
		/// Each holder is its own generic class, so its cached Pointer is per method and per T.
		/// Closing RayCollider for a type argument never reuses the RayMesh or RayTerrain handle
		/// for that same type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayCollider_Public_Static_Boolean_RaycastInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closes the private RayMesh method over T, in the same steps as the RayCollider holder
		/// above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayMesh_Private_Static_Boolean_RaycastInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closes the private RayCompound method over T, using the handle the outer static
		/// constructor stored.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayCompound_Private_Static_Boolean_RaycastInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closes the private RayTerrain method over T. It reads the outer static field, so that
		/// field must be set before Pointer is first read.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RaycastQueries.NativeMethodInfoPtr_RayTerrain_Private_Static_Boolean_RaycastInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<RaycastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
