/*
 * Gives managed code a byte-exact view of the Unity.Physics runtime's terrain data: a header,
 * 16-bit heights, per-level records and tree nodes held in blob arrays. Each struct pins every
 * field to an explicit byte offset, so a pointer into runtime memory reads the same bytes the
 * runtime wrote. Each static constructor first stores the type's native class handle, then
 * initializes that class in the runtime, then caches field handles by name and method handles by
 * metadata token. Node, Level and QuadTreeWalker, and the single-field buffer structs inside them,
 * are found through their parent's stored handle, so Terrain's handle must be in place before
 * theirs can resolve.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace Unity.Physics;

/// <summary>
/// Offsets match the runtime struct, so a Terrain* into runtime memory lines up. The header takes
/// exactly 64 bytes before the first blob: 24 for the Aabb, 8 for Size, 12 each for Scale and
/// InverseScale, and 4 each for the two bit counts. The three blobs then follow at 8-byte steps.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Terrain
{
	/// <summary>
	/// Min starts at 0 and Max at 8, so each gets 8 bytes. That is room for four shorts, matching
	/// the int4 used by the Min4/Max4 accessor handles below, and it makes a Node at least 16
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Node
	{
		/// <summary>
		/// Declares only the first short of the inline buffer. The other elements live in the bytes
		/// Node reserves after this field and are reached from this field's address, so the
		/// struct's own size understates the buffer.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Terrain/Node/<Min>e__FixedBuffer")]
		public struct _Min_e__FixedBuffer
		{
			/// <summary>
			/// Handle to the buffer's single element field, set once in the static constructor
			/// below and only read afterward.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public short FixedElementField;

			/// <summary>
			/// Needs Node's class handle to be stored before it runs, because the nested lookup
			/// searches under that handle.
			/// </summary>
			static _Min_e__FixedBuffer()
			{
				// The runtime names this buffer type with angle brackets, so the lookup uses that
				// exact string rather than the managed name.
				Il2CppClassPointerStore<_Min_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Min>e__FixedBuffer");
				// Initializes the class in the runtime before any field of it is looked up or
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Min_e__FixedBuffer>.NativeClassPtr);
				// The lookup is by exact name, so a field renamed on the runtime side would leave
				// this handle unresolved.
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Min_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Same shape as the Min buffer: one declared short, with Node's offsets reserving the rest
		/// of the 8 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Terrain/Node/<Max>e__FixedBuffer")]
		public struct _Max_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public short FixedElementField;

			static _Max_e__FixedBuffer()
			{
				// Resolved under Node's handle, just like the Min buffer, so it depends on Node
				// being registered first.
				Il2CppClassPointerStore<_Max_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Node>.NativeClassPtr, "<Max>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Max_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Max_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Runtime handles for Node's two buffer fields, written once in Node's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Min;

		private static readonly IntPtr NativeFieldInfoPtr_Max;

		/// <summary>
		/// Method handles for the Min4/Max4 getters and setters, which trade the four shorts of
		/// each buffer as an int4.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Min4_Public_get_int4_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Min4_Public_set_Void_int4_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max4_Public_get_int4_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Max4_Public_set_Void_int4_0;

		/// <summary>
		/// Only the first element is declared; offsets 0 to 7 belong to this buffer.
		/// </summary>
		[FieldOffset(0)]
		public _Min_e__FixedBuffer Min;

		/// <summary>
		/// Starts right after Min's 8 bytes, at offset 8.
		/// </summary>
		[FieldOffset(8)]
		public _Max_e__FixedBuffer Max;

		/// <summary>
		/// Node resolves itself under Terrain's stored handle, then caches two field handles and
		/// four method handles.
		/// </summary>
		static Node()
		{
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "Node");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Min");
			NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Max");
			// The four accessor tokens run 100664178 to 100664181 in get/set order. They must
			// match the loaded assembly's metadata, or the lookups miss.
			NativeMethodInfoPtr_get_Min4_Public_get_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664178);
			NativeMethodInfoPtr_set_Min4_Public_set_Void_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664179);
			NativeMethodInfoPtr_get_Max4_Public_get_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664180);
			NativeMethodInfoPtr_set_Max4_Public_set_Void_int4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100664181);
		}
	}

	/// <summary>
	/// A 12-byte record: two ints at 0 and 4, then a float at 8, read as the element type of the
	/// Levels accessor.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Level
	{
		private static readonly IntPtr NativeFieldInfoPtr_Base;

		private static readonly IntPtr NativeFieldInfoPtr_Pitch;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		[FieldOffset(0)]
		public int Base;

		[FieldOffset(4)]
		public int Pitch;

		[FieldOffset(8)]
		public float Scale;

		/// <summary>
		/// Resolves Level under Terrain's handle and caches handles to its three fields by name.
		/// </summary>
		static Level()
		{
			Il2CppClassPointerStore<Level>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "Level");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Level>.NativeClassPtr);
			NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level>.NativeClassPtr, "Base");
			NativeFieldInfoPtr_Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level>.NativeClassPtr, "Pitch");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level>.NativeClassPtr, "Scale");
		}
	}

	/// <summary>
	/// Layout assumes 8-byte pointers: m_Terrain fills offsets 0 to 7. The stack buffer spans 8 up
	/// to 776, which is 768 bytes, or room for 192 ints. The m_Top pointer then takes 776 to 783,
	/// and the index fields pack in 4-byte steps from 784.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QuadTreeWalker
	{
		/// <summary>
		/// Declares only the first int of the walker's stack. The remaining ints occupy the bytes
		/// QuadTreeWalker reserves before m_Top and are reached from this field's address.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Physics.Terrain/QuadTreeWalker/<m_Stack>e__FixedBuffer")]
		public struct _m_Stack_e__FixedBuffer
		{
			private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

			[FieldOffset(0)]
			public int FixedElementField;

			static _m_Stack_e__FixedBuffer()
			{
				// Resolved under QuadTreeWalker's handle, so the walker type must be registered
				// first.
				Il2CppClassPointerStore<_m_Stack_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "<m_Stack>e__FixedBuffer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_m_Stack_e__FixedBuffer>.NativeClassPtr);
				NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_m_Stack_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
			}
		}

		/// <summary>
		/// Field handles for every walker field, including the static k_StackSize, which has no
		/// slot in this struct's layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Terrain;

		private static readonly IntPtr NativeFieldInfoPtr_k_StackSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_Stack;

		private static readonly IntPtr NativeFieldInfoPtr_m_Top;

		private static readonly IntPtr NativeFieldInfoPtr_m_LevelIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_Index;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChildIndex;

		private static readonly IntPtr NativeFieldInfoPtr__Bounds_k__BackingField;

		/// <summary>
		/// Method handles for the walker's Bounds accessors, IsLeaf, its constructor taking a
		/// Terrain pointer and an Aabb, Push, Pop, GetQuadIndex and GetQuad.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_FourTransposedAabbs_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Bounds_Private_set_Void_FourTransposedAabbs_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Terrain_Aabb_0;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_bool4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuadIndex_Public_int2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuad_Public_Void_Int32_byref_int2_byref_float3_byref_float3_byref_float3_byref_float3_0;

		/// <summary>
		/// k_StackSize is a static field held by the runtime, not by any walker instance, so each
		/// read goes through the runtime instead of a struct offset.
		/// </summary>
		public static unsafe int k_StackSize
		{
			get
			{
				// The local starts at 0, and the runtime then writes the static value into it
				// through its address.
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_StackSize, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// A raw pointer to the Terrain being walked. The walker does not own that memory, and it
		/// must outlive the walker.
		/// </summary>
		[FieldOffset(0)]
		public readonly unsafe Terrain* m_Terrain;

		/// <summary>
		/// Occupies offsets 8 through 775, though only the first int is declared.
		/// </summary>
		[FieldOffset(8)]
		public _m_Stack_e__FixedBuffer m_Stack;

		/// <summary>
		/// Stored as a raw address. If it points into this walker's own m_Stack, a copied walker
		/// still points at the original's buffer.
		/// </summary>
		[FieldOffset(776)]
		public unsafe int* m_Top;

		[FieldOffset(784)]
		public int m_LevelIndex;

		/// <summary>
		/// m_Index and m_ChildIndex are 8-byte int2 values at 788 and 796, which puts the Bounds
		/// backing field at 796 + 8 = 804.
		/// </summary>
		[FieldOffset(788)]
		public int2 m_Index;

		[FieldOffset(796)]
		public int2 m_ChildIndex;

		/// <summary>
		/// Bounds is held here at offset 804 and exposed through the get/set handles cached below.
		/// </summary>
		[FieldOffset(804)]
		public FourTransposedAabbs _Bounds_k__BackingField;

		/// <summary>
		/// Resolves the walker under Terrain's handle, then caches eight field handles and eight
		/// method handles.
		/// </summary>
		static QuadTreeWalker()
		{
			Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "QuadTreeWalker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr);
			NativeFieldInfoPtr_m_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "m_Terrain");
			NativeFieldInfoPtr_k_StackSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "k_StackSize");
			NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "m_Stack");
			NativeFieldInfoPtr_m_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "m_Top");
			NativeFieldInfoPtr_m_LevelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "m_LevelIndex");
			NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_m_ChildIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "m_ChildIndex");
			// The field is looked up by its angle-bracket runtime name, not by the name Bounds.
			NativeFieldInfoPtr__Bounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, "<Bounds>k__BackingField");
			// Walker method tokens run from 100664182 to 100664189, directly after Node's four.
			NativeMethodInfoPtr_get_Bounds_Public_get_FourTransposedAabbs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664182);
			NativeMethodInfoPtr_set_Bounds_Private_set_Void_FourTransposedAabbs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664183);
			NativeMethodInfoPtr_get_IsLeaf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664184);
			NativeMethodInfoPtr__ctor_Public_Void_ptr_Terrain_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_Push_Public_Void_bool4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_Pop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_GetQuadIndex_Public_int2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_GetQuad_Public_Void_Int32_byref_int2_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuadTreeWalker>.NativeClassPtr, 100664189);
		}
	}

	/// <summary>
	/// Field handles for Terrain's six backing fields and three blobs, each resolved by exact
	/// runtime name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Aabb_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InverseScale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumXBits_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumColliderKeyBits_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeightsBlob;

	private static readonly IntPtr NativeFieldInfoPtr_m_LevelsBlob;

	private static readonly IntPtr NativeFieldInfoPtr_m_NodesBlob;

	/// <summary>
	/// Getter and private setter handles for each header value, looked up by token in declaration
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Aabb_Public_get_Aabb_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Aabb_Private_set_Void_Aabb_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_int2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_int2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Private_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InverseScale_Public_get_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InverseScale_Private_set_Void_float3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumXBits_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumXBits_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumColliderKeyBits_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumColliderKeyBits_Private_set_Void_UInt32_0;

	/// <summary>
	/// Handles for the Heights, Levels and Nodes getters, which return accessors over shorts, Level
	/// records and Node records.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Heights_Public_get_Accessor_1_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Levels_Public_get_Accessor_1_Level_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_Accessor_1_Node_0;

	/// <summary>
	/// Handles for internal helpers: CalculateTreeInfo fills five ints through refs from an int2,
	/// CalculateDataSize maps an int2 to an int, and Init takes an int2, a float3 and a float
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateTreeInfo_Internal_Static_Void_int2_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_int2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_int2_float3_ptr_Single_0;

	/// <summary>
	/// Handles for the public query methods, which take a cell as int2 and, for some, an extra int,
	/// or a float2 position for height and gradient.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Int16_int2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeightAndGradient_Public_Boolean_float2_byref_Single_byref_float2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSubKey_Public_UInt32_int2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColliderKey_Public_ColliderKey_int2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriangle_Public_ChildCollider_int2_Int32_CollisionFilter_Material_0;

	/// <summary>
	/// The Aabb backing field fills offsets 0 to 23.
	/// </summary>
	[FieldOffset(0)]
	public Aabb _Aabb_k__BackingField;

	/// <summary>
	/// The Size int2 takes offsets 24 to 31.
	/// </summary>
	[FieldOffset(24)]
	public int2 _Size_k__BackingField;

	/// <summary>
	/// Scale takes 32 to 43 and InverseScale takes 44 to 55, as 12-byte float3 values.
	/// </summary>
	[FieldOffset(32)]
	public float3 _Scale_k__BackingField;

	[FieldOffset(44)]
	public float3 _InverseScale_k__BackingField;

	/// <summary>
	/// The two 4-byte bit counts sit at 56 and 60, closing the 64-byte header.
	/// </summary>
	[FieldOffset(56)]
	public uint _NumXBits_k__BackingField;

	[FieldOffset(60)]
	public uint _NumColliderKeyBits_k__BackingField;

	/// <summary>
	/// Each blob field takes 8 bytes, so the three together span offsets 64 to 87.
	/// </summary>
	[FieldOffset(64)]
	public BlobArray m_HeightsBlob;

	[FieldOffset(72)]
	public BlobArray m_LevelsBlob;

	[FieldOffset(80)]
	public BlobArray m_NodesBlob;

	/// <summary>
	/// The root of every lookup in this file: nested types search under the class handle stored
	/// here.
	/// </summary>
	static Terrain()
	{
		// Found by assembly file, namespace and type name, unlike the nested types, which use only
		// a name under a parent handle.
		Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Physics", "Terrain");
		// The class is initialized before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Terrain>.NativeClassPtr);
		NativeFieldInfoPtr__Aabb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "<Aabb>k__BackingField");
		NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "<Size>k__BackingField");
		NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "<Scale>k__BackingField");
		NativeFieldInfoPtr__InverseScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "<InverseScale>k__BackingField");
		NativeFieldInfoPtr__NumXBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "<NumXBits>k__BackingField");
		NativeFieldInfoPtr__NumColliderKeyBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "<NumColliderKeyBits>k__BackingField");
		NativeFieldInfoPtr_m_HeightsBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "m_HeightsBlob");
		NativeFieldInfoPtr_m_LevelsBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "m_LevelsBlob");
		NativeFieldInfoPtr_m_NodesBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrain>.NativeClassPtr, "m_NodesBlob");
		// Terrain's 23 method tokens run contiguously from 100664155 to 100664177, with each
		// getter immediately followed by its setter.
		NativeMethodInfoPtr_get_Aabb_Public_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_set_Aabb_Private_set_Void_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_get_Size_Public_get_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_set_Size_Private_set_Void_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_get_Scale_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_set_Scale_Private_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_get_InverseScale_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_set_InverseScale_Private_set_Void_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_get_NumXBits_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_set_NumXBits_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_get_NumColliderKeyBits_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_set_NumColliderKeyBits_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_get_Heights_Public_get_Accessor_1_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_get_Levels_Public_get_Accessor_1_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_get_Nodes_Public_get_Accessor_1_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_CalculateTreeInfo_Internal_Static_Void_int2_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_CalculateDataSize_Internal_Static_Int32_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_Init_Internal_Void_int2_float3_ptr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_GetHeight_Public_Int16_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_GetHeightAndGradient_Public_Boolean_float2_byref_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_GetSubKey_Public_UInt32_int2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_GetColliderKey_Public_ColliderKey_int2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_GetTriangle_Public_ChildCollider_int2_Int32_CollisionFilter_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrain>.NativeClassPtr, 100664177);
	}
}
