/*
 * Exposes the runtime's OverlapQueries class and its nested MeshLeafProcessor and
 * CompoundLeafProcessor structs as wrappers that hold native handles, not query logic. Each static
 * constructor resolves a class pointer, runs the runtime class initializer, then reads field and
 * method handles from that pointer. Generic methods are stored open; a per-T holder class closes
 * each over T the first time that T is used. Nested types are found through their outer type's
 * class pointer, so that pointer must be set before a nested lookup runs.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Physics
{
	public abstract class OverlapQueries : Il2CppSystem.Object
	{
		/// <summary>
		/// Fields sit at explicit byte offsets: a pointer at 0, a uint at 8, a key block from 12
		/// and an int at 2060. Reordering or resizing any field moves the others out of line with
		/// the runtime value.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct MeshLeafProcessor
		{
			/// <summary>
			/// Stands in for the inline key block; the struct declares only its first uint, and the
			/// rest of the block's room comes from the gap the outer struct leaves before
			/// m_NumKeys.
			/// </summary>
			[UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.OverlapQueries/MeshLeafProcessor/<m_Keys>e__FixedBuffer")]
			[StructLayout(LayoutKind.Explicit)]
			public struct _m_Keys_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				/// <summary>
				/// Offset 0 here lands at byte 12 of MeshLeafProcessor, so this is slot 0 of the
				/// key block.
				/// </summary>
				[FieldOffset(0)]
				public uint FixedElementField;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr));
					}
				}

				/// <summary>
				/// The lookup is as a nested type of MeshLeafProcessor, so it reads that struct's
				/// class pointer and depends on it being set already.
				/// </summary>
				unsafe static _m_Keys_e__FixedBuffer()
				{
					Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, "<m_Keys>e__FixedBuffer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr);
					NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
				}
			}

			/// <summary>
			/// Handles of the four instance fields; the static constructor fills all of them from
			/// this struct's class pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;

			private static readonly IntPtr NativeFieldInfoPtr_m_NumColliderKeyBits;

			private static readonly IntPtr NativeFieldInfoPtr_m_Keys;

			private static readonly IntPtr NativeFieldInfoPtr_m_NumKeys;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0;

			/// <summary>
			/// AabbLeaf and Flush are generic, so these two handles refer to the open methods; the
			/// holder classes below close them over a concrete T before a call can use them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0;

			/// <summary>
			/// Pointer-sized at offset 0; the key-bit count starting at 8 means the layout assumes
			/// an 8-byte pointer, as on a 64-bit runtime.
			/// </summary>
			[FieldOffset(0)]
			public readonly IntPtr m_Mesh;

			[FieldOffset(8)]
			public readonly uint m_NumColliderKeyBits;

			/// <summary>
			/// The block runs from byte 12 up to m_NumKeys at byte 2060: 2060 minus 12 gives 2048
			/// bytes, or 512 uint slots at 4 bytes each. Only slot 0 is a named field; the other
			/// slots lie after it in the same block.
			/// </summary>
			[FieldOffset(12)]
			public _m_Keys_e__FixedBuffer m_Keys;

			/// <summary>
			/// Placed right after the 2048-byte key block; shrinking the block would require moving
			/// this offset too.
			/// </summary>
			[FieldOffset(2060)]
			public int m_NumKeys;

			/// <summary>
			/// Reading this property runs the static constructor first, so the class pointer is
			/// already set; the Type lookup is repeated on every read rather than cached.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr));
				}
			}

			/// <summary>
			/// There is one holder class per T, and the runtime runs its static constructor once
			/// for each T. The closed AabbLeaf handle for that T is therefore computed once and
			/// afterwards read from Pointer.
			/// </summary>
			private sealed unsafe class MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0<T>
			{
				internal static IntPtr Pointer;

				static MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0()
				{
					// Wraps the open method handle in a reflection MethodInfo, binds T's runtime
					// Type with MakeGenericMethod, and converts the result back to a method
					// handle. The Type comes from Il2CppClassPointerStore<T>, so T needs a class
					// pointer registered there.
					MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0, Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}

			/// <summary>
			/// Same pattern as the AabbLeaf holder, applied to the open Flush handle.
			/// </summary>
			private sealed unsafe class MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0<T>
			{
				internal static IntPtr Pointer;

				static MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0()
				{
					MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0, Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}

			/// <summary>
			/// Resolves this struct as a nested type of OverlapQueries, initialises it in the
			/// runtime, then reads four field handles and three method handles. All of these take
			/// the class pointer set on the first line, so that line must stay first.
			/// </summary>
			unsafe static MeshLeafProcessor()
			{
				Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, "MeshLeafProcessor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr);
				NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, "m_Mesh");
				NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, "m_NumColliderKeyBits");
				NativeFieldInfoPtr_m_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, "m_Keys");
				NativeFieldInfoPtr_m_NumKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, "m_NumKeys");
				// The three methods are found by fixed numbers, not by name; the two generic ones
				// remain open until a holder closes them.
				NativeMethodInfoPtr__ctor_Public_Void_ptr_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, 100664170);
				NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, 100664171);
				NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLeafProcessor>.NativeClassPtr, 100664172);
			}
		}

		/// <summary>
		/// Same layout as MeshLeafProcessor, with a compound collider pointer in place of the mesh
		/// pointer. The two share offsets 0, 8, 12 and 2060 but are separate runtime types, each
		/// with its own handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CompoundLeafProcessor
		{
			/// <summary>
			/// This is a separate buffer type from the mesh processor's, resolved under
			/// CompoundLeafProcessor.
			/// </summary>
			[UnhollowerBaseLib.Attributes.ObfuscatedName("Unity.Physics.OverlapQueries/CompoundLeafProcessor/<m_Keys>e__FixedBuffer")]
			[StructLayout(LayoutKind.Explicit)]
			public struct _m_Keys_e__FixedBuffer
			{
				private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

				/// <summary>
				/// Like the mesh buffer's element, this sits at byte 12 of the outer struct and is
				/// slot 0 of its key block.
				/// </summary>
				[FieldOffset(0)]
				public uint FixedElementField;

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public unsafe static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr));
					}
				}

				unsafe static _m_Keys_e__FixedBuffer()
				{
					// Depends on CompoundLeafProcessor's class pointer, not the mesh processor's,
					// so the two buffer types resolve independently.
					Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, "<m_Keys>e__FixedBuffer");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr);
					NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_Keys_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_m_CompoundCollider;

			private static readonly IntPtr NativeFieldInfoPtr_m_NumColliderKeyBits;

			private static readonly IntPtr NativeFieldInfoPtr_m_Keys;

			private static readonly IntPtr NativeFieldInfoPtr_m_NumKeys;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0;

			private static readonly IntPtr NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0;

			/// <summary>
			/// Pointer-sized at offset 0 like m_Mesh; being readonly, it changes only when the
			/// whole struct value is replaced.
			/// </summary>
			[FieldOffset(0)]
			public readonly IntPtr m_CompoundCollider;

			[FieldOffset(8)]
			public readonly uint m_NumColliderKeyBits;

			/// <summary>
			/// Same 2048-byte block as in MeshLeafProcessor: 512 uint slots between byte 12 and
			/// byte 2060.
			/// </summary>
			[FieldOffset(12)]
			public _m_Keys_e__FixedBuffer m_Keys;

			[FieldOffset(2060)]
			public int m_NumKeys;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Closes AabbLeaf over T against CompoundLeafProcessor's class pointer, so it yields
			/// the compound processor's method rather than the mesh processor's, even for the same
			/// T.
			/// </summary>
			private sealed unsafe class MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0<T>
			{
				internal static IntPtr Pointer;

				static MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0()
				{
					MethodInfoStoreGeneric_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0, Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}

			private sealed unsafe class MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0<T>
			{
				internal static IntPtr Pointer;

				static MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0()
				{
					MethodInfoStoreGeneric_Flush_Internal_Void_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0, Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
					{
						global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
				}
			}

			/// <summary>
			/// Same order as the mesh processor: the nested lookup under OverlapQueries, then class
			/// init, then field and method handles, each read from the pointer set first.
			/// </summary>
			unsafe static CompoundLeafProcessor()
			{
				Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, "CompoundLeafProcessor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr);
				NativeFieldInfoPtr_m_CompoundCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, "m_CompoundCollider");
				NativeFieldInfoPtr_m_NumColliderKeyBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, "m_NumColliderKeyBits");
				NativeFieldInfoPtr_m_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, "m_Keys");
				NativeFieldInfoPtr_m_NumKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, "m_NumKeys");
				NativeMethodInfoPtr__ctor_Public_Void_ptr_CompoundCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, 100664173);
				NativeMethodInfoPtr_AabbLeaf_Public_Virtual_Final_New_Void_OverlapAabbInput_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, 100664174);
				NativeMethodInfoPtr_Flush_Internal_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundLeafProcessor>.NativeClassPtr, 100664175);
			}
		}

		/// <summary>
		/// Open generic handles for the four static query methods, one per collider kind that the
		/// names list; each one needs a holder below before it can be called for a given T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The pointer goes straight to the base; because the class is abstract, only derived
		/// wrappers can reach this constructor.
		/// </summary>
		public OverlapQueries(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each of the four holders caches one closed handle per T, all resolved against
		/// OverlapQueries' class pointer.
		/// </summary>
		private sealed unsafe class MethodInfoStoreGeneric_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0()
			{
				// Example: the first use with some type A runs this once and stores the handle. A
				// later use with type B creates a second holder type and does a second lookup,
				// while further uses with A reuse the stored Pointer.
				MethodInfoStoreGeneric_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0, Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed unsafe class MethodInfoStoreGeneric_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0()
			{
				MethodInfoStoreGeneric_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0, Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed unsafe class MethodInfoStoreGeneric_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0()
			{
				MethodInfoStoreGeneric_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0, Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		private sealed unsafe class MethodInfoStoreGeneric_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0()
			{
				MethodInfoStoreGeneric_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0, Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// The nested processor structs look themselves up under the class pointer set here, so
		/// their lookups depend on this constructor having already run.
		/// </summary>
		unsafe static OverlapQueries()
		{
			Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "OverlapQueries");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr);
			// The four methods are fetched by fixed numbers; every handle stored here is for an
			// open generic method and is closed per T by the matching holder above.
			NativeMethodInfoPtr_AabbCollider_Public_Static_Void_OverlapAabbInput_ptr_Collider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, 100664166);
			NativeMethodInfoPtr_AabbMesh_Private_Static_Void_OverlapAabbInput_ptr_MeshCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, 100664167);
			NativeMethodInfoPtr_AabbCompound_Private_Static_Void_OverlapAabbInput_ptr_CompoundCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, 100664168);
			NativeMethodInfoPtr_AabbTerrain_Private_Static_Void_OverlapAabbInput_ptr_TerrainCollider_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapQueries>.NativeClassPtr, 100664169);
		}
	}
}
