/*
 * Binds to the runtime's ColliderCastQueries class and its two nested leaf-processor structs,
 * resolving the native handles needed to call into them. Each static constructor stores its class
 * pointer, initializes the class, and then fetches field and method handles. The nested structs
 * find their classes through the outer class pointer, so that pointer must already be set when
 * they load. Generic methods have their own private holder classes. Each holder closes the open
 * method over one type argument T on first use and caches the resulting native method pointer in a
 * static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;


namespace Unity.Physics
{
	public abstract class ColliderCastQueries : Il2CppSystem.Object
	{
		/// <summary>
		/// ConvexConvex is the only handle here with no generic holder class, so it is used as
		/// fetched. The other four are open definitions that the holder classes pass through
		/// MakeGenericMethod before any call.
		/// </summary>
		static ColliderCastQueries()
		{
			Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "ColliderCastQueries");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr);
			ColliderCastQueries.NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664042);
			ColliderCastQueries.NativeMethodInfoPtr_ConvexConvex_Private_Static_Boolean_ColliderCastInput_ptr_Collider_Single_byref_ColliderCastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664043);
			ColliderCastQueries.NativeMethodInfoPtr_ConvexMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664044);
			ColliderCastQueries.NativeMethodInfoPtr_ConvexCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664045);
			ColliderCastQueries.NativeMethodInfoPtr_ConvexTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, 100664046);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor is
		/// invoked here, and since the class is abstract only derived wrappers reach this.
		/// </summary>
		public ColliderCastQueries(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so the class
				// pointer it converts is always set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr));
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ConvexMeshLeafProcessor
		{
			/// <summary>
			/// Looked up as a nested type of the outer class rather than by assembly and namespace.
			/// It therefore reads the outer class pointer, which has to be set already.
			/// </summary>
			static ConvexMeshLeafProcessor()
			{
				Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "ConvexMeshLeafProcessor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr);
				ColliderCastQueries.ConvexMeshLeafProcessor.NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr, "m_Mesh");
				ColliderCastQueries.ConvexMeshLeafProcessor.NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr, "m_NumColliderKeyBits");
				ColliderCastQueries.ConvexMeshLeafProcessor.NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr, 100664047);
				// This ColliderCastLeaf handle is an open generic definition. Calls go through the
				// holder class below, which closes it over T.
				ColliderCastQueries.ConvexMeshLeafProcessor.NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr, 100664048);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr));
				}
			}

			private sealed class MethodInfoStoreGeneric_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0<T>
			{
				/// <summary>
				/// The holder is built on first access for each T. The open method handle is
				/// wrapped as a reflection MethodInfo, and MakeGenericMethod gets a one-element
				/// type array holding T's runtime type. The closed method is then turned back into
				/// a native method pointer. Because each T has its own static field, this
				/// reflection round trip runs once per type argument.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ColliderCastQueries.ConvexMeshLeafProcessor.NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries.ConvexMeshLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// A native pointer to the mesh collider at offset 0. It is 8 bytes wide, so
			/// m_NumColliderKeyBits follows at 8.
			/// </summary>
			[FieldOffset(0)]
			public readonly IntPtr m_Mesh;

			/// <summary>
			/// This field and m_Mesh are readonly, so a managed copy can read them but cannot
			/// change them through these members.
			/// </summary>
			[FieldOffset(8)]
			public readonly uint m_NumColliderKeyBits;

			private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;

			private static readonly IntPtr NativeFieldInfoPtr_m_NumColliderKeyBits;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;

			private static readonly IntPtr NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0;
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct ConvexCompoundLeafProcessor
		{
			static ConvexCompoundLeafProcessor()
			{
				// Same lookup order as the mesh processor, but with a single field handle, since
				// this struct holds only the compound collider pointer.
				Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr, "ConvexCompoundLeafProcessor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr);
				ColliderCastQueries.ConvexCompoundLeafProcessor.NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr, "m_CompoundCollider");
				ColliderCastQueries.ConvexCompoundLeafProcessor.NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr, 100664049);
				ColliderCastQueries.ConvexCompoundLeafProcessor.NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr, 100664050);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr));
				}
			}

			private sealed class MethodInfoStoreGeneric_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0<T>
			{
				/// <summary>
				/// Same per-T caching as the mesh processor's holder. It closes this struct's own
				/// ColliderCastLeaf definition, though, so the two caches never share a pointer
				/// even for the same T.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ColliderCastQueries.ConvexCompoundLeafProcessor.NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries.ConvexCompoundLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// The whole struct is this one 8-byte native pointer at offset 0.
			/// </summary>
			[FieldOffset(0)]
			public readonly IntPtr m_CompoundCollider;

			private static readonly IntPtr NativeFieldInfoPtr_m_CompoundCollider;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;

			private static readonly IntPtr NativeMethodInfoPtr_ColliderCastLeaf_Public_Virtual_Final_New_Boolean_ColliderCastInput_Int32_byref_T_0;
		}

		private sealed class MethodInfoStoreGeneric_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0<T>
		{
			/// <summary>
			/// Reading the outer static handle runs the outer static constructor first, as the
			/// language requires for a class with an explicit static constructor. The open
			/// ColliderCollider definition is therefore always set before it is closed over T. The
			/// result is cached per T, like the other holders.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ColliderCastQueries.NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ConvexMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0<T>
		{
			/// <summary>
			/// Closes the private ConvexMesh definition over T, once per type argument.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ColliderCastQueries.NativeMethodInfoPtr_ConvexMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ConvexCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0<T>
		{
			/// <summary>
			/// Closes the private ConvexCompound definition over T, once per type argument.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ColliderCastQueries.NativeMethodInfoPtr_ConvexCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ConvexTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0<T>
		{
			/// <summary>
			/// Closes the private ConvexTerrain definition over T, once per type argument.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ColliderCastQueries.NativeMethodInfoPtr_ConvexTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<ColliderCastQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Open method handles filled by the outer static constructor. The four generic ones are
		/// only read by their holder classes, never called directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ColliderCollider_Public_Static_Boolean_ColliderCastInput_ptr_Collider_byref_T_0;

		/// <summary>
		/// Kept without a generic holder. This one takes a single and a ColliderCastHit by
		/// reference instead of a type argument, so its handle can be used directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvexConvex_Private_Static_Boolean_ColliderCastInput_ptr_Collider_Single_byref_ColliderCastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvexMesh_Private_Static_Boolean_ColliderCastInput_ptr_MeshCollider_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvexCompound_Private_Static_Boolean_ColliderCastInput_ptr_CompoundCollider_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvexTerrain_Private_Static_Boolean_ColliderCastInput_ptr_TerrainCollider_byref_T_0;
	}
}
